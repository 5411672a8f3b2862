/*
 * Plain data holder for one prescription as handed to an executor. It holds an identifier,
 * creation and expiration dates, patient and prescriber ids, a feedback flag, the prescription
 * bytes, a type, an encryption key id and a timestamping id. Each field has a direct getter and
 * setter that store or return the reference with no checks. The internal constructor is the only
 * place that changes values on the way in: it turns a Date into a Calendar, reformats the patient
 * id and combines two feedback flags into one.
 */
using System;
using java.lang;
using java.util;

namespace be.recipe.services.executor
{
    [javax.xml.bind.annotation.XmlRootElementAttribute(@namespace="http:/services.recipe.be/executor")]
    public class GetPrescriptionForExecutorResultSealed : be.recipe.services.core.ResponseType
    {
        
        private string rid;
        
        private java.util.Calendar creationDate;
        
        private string patientId;
        
        /// <summary>
        /// The feedback flag defaults to true in both constructors unless something sets it later.
        /// </summary>
        private bool feedbackAllowed;
        
        private byte[] prescription;
        
        private string prescriptionType;
        
        private string encryptionKeyId;
        
        private string timestampingId;
        
        private string prescriberId;
        
        /// <summary>
        /// No constructor sets the expiration date, so it stays null until setExpirationDate is
        /// called.
        /// </summary>
        private java.util.Calendar expirationDate;
        
        public GetPrescriptionForExecutorResultSealed() : 
                base() {
            this.feedbackAllowed = true;
        }
        
        /// <summary>
        /// The encryptionKeyId parameter comes before prescriptionType, which is the reverse of the
        /// field order, so callers must match this parameter order exactly.
        /// </summary>
        internal GetPrescriptionForExecutorResultSealed(string rid, Date creationDate, string patientId, bool hasFeedbackRequested, bool hasFeedbackAllowed, byte[] prescription, string encryptionKeyId, string prescriptionType, string timestampingId, string prescriberId) : 
                base() {
            this.feedbackAllowed = true;
            this.rid = rid;
            // A fresh GregorianCalendar is created and its time is then replaced by the given
            // Date, so the stored calendar shows that instant and not the current time.
            this.creationDate = (new java.util.GregorianCalendar());
            this.creationDate.setTime(creationDate);
            // The stored patient id is the output of Utils.formatId with 11 passed in, not the raw
            // argument; setPatientId stores its argument unchanged.
            this.patientId = be.recipe.common.util.Utils.formatId(patientId, 11);
            // Feedback is allowed only when both flags are true: requested true with allowed false
            // gives false. This overwrites the default set just above.
            this.feedbackAllowed = (hasFeedbackRequested && hasFeedbackAllowed);
            this.prescription = prescription;
            this.encryptionKeyId = encryptionKeyId;
            this.prescriptionType = prescriptionType;
            this.timestampingId = timestampingId;
            this.prescriberId = prescriberId;
        }
        
        public virtual string getPrescriberId() {
            return this.prescriberId;
        }
        
        public virtual void setPrescriberId(string prescriberId) {
            this.prescriberId = prescriberId;
        }
        
        /// <summary>
        /// The stored Calendar object itself is returned, so a caller that changes it changes this
        /// instance.
        /// </summary>
        public virtual java.util.Calendar getCreationDate() {
            return this.creationDate;
        }
        
        public virtual void setCreationDate(java.util.Calendar creationDate) {
            this.creationDate = creationDate;
        }
        
        public virtual string getPrescriptionType() {
            return this.prescriptionType;
        }
        
        public virtual void setPrescriptionType(string prescriptionType) {
            this.prescriptionType = prescriptionType;
        }
        
        public virtual void setFeedbackAllowed(bool feedbackAllowed) {
            this.feedbackAllowed = feedbackAllowed;
        }
        
        public virtual bool isFeedbackAllowed() {
            return this.feedbackAllowed;
        }
        
        /// <summary>
        /// The obsolete setter writes the same feedbackAllowed field as setFeedbackAllowed; no
        /// separate requested flag is kept.
        /// </summary>
        [System.Obsolete()]
        public virtual void setFeedbackRequested(bool feedbackAllowed) {
            this.feedbackAllowed = feedbackAllowed;
        }
        
        public virtual string getRid() {
            return this.rid;
        }
        
        public virtual void setRid(string rid) {
            this.rid = rid;
        }
        
        public virtual string getPatientId() {
            return this.patientId;
        }
        
        public virtual void setPatientId(string patientId) {
            this.patientId = patientId;
        }
        
        /// <summary>
        /// The array reference is returned as stored, with no copy made.
        /// </summary>
        public virtual byte[] getPrescription() {
            return this.prescription;
        }
        
        public virtual void setPrescription(byte[] prescription) {
            this.prescription = prescription;
        }
        
        public virtual string getEncryptionKeyId() {
            return this.encryptionKeyId;
        }
        
        public virtual void setEncryptionKeyId(string encryptionKeyId) {
            this.encryptionKeyId = encryptionKeyId;
        }
        
        public virtual string getTimestampingId() {
            return this.timestampingId;
        }
        
        public virtual void setTimestampingId(string timestampingId) {
            this.timestampingId = timestampingId;
        }
        
        public virtual java.util.Calendar getExpirationDate() {
            return this.expirationDate;
        }
        
        public virtual void setExpirationDate(java.util.Calendar expirationDate) {
            this.expirationDate = expirationDate;
        }
    }
}

/*
 * Holds a patient's prescription data as a plain bean marked as an XML root element, with a getter
 * and setter for each field and one deprecated feedback setter. The public no-argument constructor
 * leaves the other fields at their defaults, while feedbackAllowed starts true. The internal
 * constructor fills every field in one pass. It turns a Date into a Calendar, runs the patient id
 * through Utils.formatId and combines two flags into feedbackAllowed.
 */
using System;
using java.util;
using javax.xml.bind.annotation;

namespace be.recipe.services.patient
{
    /// <summary>
    /// Sealed result of a request to get a patient's prescription
    /// </summary>
    [XmlRootElement(@namespace = "http:/services.example/patient")]
    public class GetPrescriptionForPatientResultSealed : java.lang.Object
    {
        private string rid;
        private Calendar creationDate;
        private String patientId;
        /// <summary>
        /// The default is true, so an object built with the no-argument constructor allows feedback
        /// until a setter changes it.
        /// </summary>
        private bool feedbackAllowed = true;
        private byte[] prescription;
        private String prescriptionType;
        private String encryptionKeyId;
        private String timestampingId;
        /// <summary>
        /// The prescriber id is held as a string here, while GetPrescriptionForPatientResult keeps
        /// it as a primitive long.
        /// </summary>
        private String prescriberId;

        public GetPrescriptionForPatientResultSealed()
            : base()
        { }

        internal GetPrescriptionForPatientResultSealed(String rid, Date creationDate, String patientIdNonPadded, Boolean forecastedDelivery, Boolean feedbackAllowed, byte[] prescription, String encryptionKeyId, String prescriptionType, String timestampingId, String prescriberId)
            : base()
        {
            this.rid = rid;
            // A new GregorianCalendar is set to the instant of the given Date. Later changes to
            // the caller's Date therefore do not reach this field.
            this.creationDate = new GregorianCalendar();
            this.creationDate.setTime(creationDate);
            // The raw id is passed to Utils.formatId together with 11, and only the returned
            // string is stored.
            this.patientId = be.recipe.common.util.Utils.formatId(patientIdNonPadded, 11);
            // Feedback is stored as allowed only when both flags are true. For example,
            // forecastedDelivery false with feedbackAllowed true stores false. forecastedDelivery
            // is not kept anywhere else.
            this.feedbackAllowed = forecastedDelivery && feedbackAllowed;
            this.prescription = prescription;
            this.encryptionKeyId = encryptionKeyId;
            this.prescriptionType = prescriptionType;
            this.timestampingId = timestampingId;
            this.prescriberId = prescriberId;
        }

        public virtual String getPrescriberId()
        {
            return prescriberId;
        }

        public virtual void setPrescriberId(String prescriberId)
        {
            this.prescriberId = prescriberId;
        }
        
        public virtual Calendar getCreationDate()
        {
            return creationDate;
        }

        public virtual void setCreationDate(Calendar creationDate)
        {
            this.creationDate = creationDate;
        }

        public virtual String getPrescriptionType()
        {
            return prescriptionType;
        }

        public virtual void setPrescriptionType(String prescriptionType)
        {
            this.prescriptionType = prescriptionType;
        }

        public virtual void setFeedbackAllowed(bool feedbackAllowed)
        {
            this.feedbackAllowed = feedbackAllowed;
        }

        public virtual bool isFeedbackAllowed()
        {
            return this.feedbackAllowed;
        }

        [Obsolete()]
        [java.lang.Deprecated]
        public virtual void setFeedbackRequested(Boolean feedbackAllowed)
        {
            this.feedbackAllowed = feedbackAllowed;
        }
        public virtual String getRid()
        {
            return rid;
        }

        public virtual void setRid(String rid)
        {
            this.rid = rid;
        }

        public virtual String getPatientId()
        {
            return patientId;
        }

        public virtual void setPatientId(String patientId)
        {
            this.patientId = patientId;
        }

        public virtual byte[] getPrescription()
        {
            return prescription;
        }

        public virtual void setPrescription(byte[] prescription)
        {
            this.prescription = prescription;
        }

        public virtual String getEncryptionKeyId()
        {
            return encryptionKeyId;
        }

        public virtual void setEncryptionKeyId(String encryptionKeyId)
        {
            this.encryptionKeyId = encryptionKeyId;
        }

        public virtual String getTimestampingId()
        {
            return timestampingId;
        }

        public virtual void setTimestampingId(String timestampingId)
        {
            this.timestampingId = timestampingId;
        }
    }
}

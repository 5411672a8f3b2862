/*
 * Holds two strings for the executor's sealed result, patient id and prescription type, each
 * stored and returned unchanged by its setter and getter; both start null.
 */
namespace be.recipe.services.executor
{
	using global::System;

	public class GetPrescriptionForExecutorSealedResultPart : java.lang.Object
	{
		private string patientId;

		private string prescriptionType;

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			155,
			104
		})]
		public GetPrescriptionForExecutorSealedResultPart()
		{
		}

		public virtual void setPrescriptionType(string prescriptionType)
		{
			this.prescriptionType = prescriptionType;
		}

		public virtual string getPrescriptionType()
		{
			return this.prescriptionType;
		}

		public virtual void setPatientId(string patientId)
		{
			this.patientId = patientId;
		}

		public virtual string getPatientId()
		{
			return this.patientId;
		}
	}
}

/*
 * Mutable holder for one generic webservice call: the request object and its class, the endpoint,
 * the service name, an optional SOAP action and four handler flags. GenericWebserviceCaller fills
 * it through the setters and reads it back through the getters. Nothing is validated here; checks
 * on the request and endpoint happen in the caller.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.business.connector.core.services
{
	public class GenericWebserviceRequest : java.lang.Object
	{
		private object request;

		/// <summary>
		/// If left null, the caller marshals the request using its runtime class.
		/// </summary>
		private java.lang.Class requestType;

		/// <summary>
		/// Required; a null endpoint fails the caller's validation before sending.
		/// </summary>
		private string endpoint;

		/// <summary>
		/// Optional; the caller treats null as empty and uses it only in log and error text.
		/// </summary>
		private string serviceName;

		private bool addLoggingHandler;

		private bool addSoapFaultHandler;

		/// <summary>
		/// When true, the handler is added only for matching entries of the handler-chain property,
		/// not unconditionally.
		/// </summary>
		private bool addMustUnderstandHandler;

		private bool addInsurabilityHandler;

		/// <summary>
		/// Stays null unless set; only one caller overload sets it.
		/// </summary>
		private string soapAction;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GenericWebserviceRequest()
		{
		}

		public virtual void setRequest(object request)
		{
			this.request = request;
		}

		public virtual void setRequestType(java.lang.Class requestType)
		{
			this.requestType = requestType;
		}

		public virtual void setEndpoint(string endpoint)
		{
			this.endpoint = endpoint;
		}

		public virtual void setServiceName(string serviceName)
		{
			this.serviceName = serviceName;
		}

		/// <summary>
		/// The 0 or 1 round trip stores the argument unchanged; the other flag setters do the same.
		/// </summary>
		public virtual void setAddLoggingHandler(bool addLoggingHandler)
		{
			int num = (addLoggingHandler ? 1 : 0);
			this.addLoggingHandler = num != 0;
		}

		public virtual void setAddSoapFaultHandler(bool addSoapFaultHandler)
		{
			int num = (addSoapFaultHandler ? 1 : 0);
			this.addSoapFaultHandler = num != 0;
		}

		public virtual void setAddMustUnderstandHandler(bool addMustUnderstandHandler)
		{
			int num = (addMustUnderstandHandler ? 1 : 0);
			this.addMustUnderstandHandler = num != 0;
		}

		public virtual void setAddInsurabilityHandler(bool addInsurabilityHandler)
		{
			int num = (addInsurabilityHandler ? 1 : 0);
			this.addInsurabilityHandler = num != 0;
		}

		public virtual void setSoapAction(string soapAction)
		{
			this.soapAction = soapAction;
		}

		public virtual object getRequest()
		{
			return request;
		}

		public virtual string getEndpoint()
		{
			return endpoint;
		}

		public virtual string getServiceName()
		{
			return serviceName;
		}

		public virtual java.lang.Class getRequestType()
		{
			return requestType;
		}

		public virtual string getSoapAction()
		{
			return soapAction;
		}

		public virtual bool isAddLoggingHandler()
		{
			return addLoggingHandler;
		}

		public virtual bool isAddSoapFaultHandler()
		{
			return addSoapFaultHandler;
		}

		public virtual bool isAddMustUnderstandHandler()
		{
			return addMustUnderstandHandler;
		}

		public virtual bool isAddInsurabilityHandler()
		{
			return addInsurabilityHandler;
		}
	}
}

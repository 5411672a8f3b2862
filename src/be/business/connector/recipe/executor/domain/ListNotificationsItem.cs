namespace be.business.connector.recipe.executor.domain
{
	/// <summary>
	/// A notification with its content unsealed; when the content could not be unsealed, the error
	/// is kept as the linked exception instead.
	/// </summary>
	public class ListNotificationsItem : be.recipe.services.executor.ListNotificationsItem
	{
		private global::System.Exception linkedException;

		public virtual global::System.Exception getLinkedException()
		{
			return linkedException;
		}

		public virtual void setLinkedException(global::System.Exception linkedException)
		{
			this.linkedException = linkedException;
		}
	}
}

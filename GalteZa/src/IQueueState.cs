namespace GalteZa
{
	/// <summary>
	/// State that represents a queue of items.
	/// </summary>
	public interface IQueueState : IState
	{
		//////////
		// Methods

		/// <summary>
		/// Gets the elapsed time since the item was entered into the queue
		/// </summary>
		double TimeWaiting(IExecutionContext item);

		/// <summary>
		/// Returns the position of the item in the queue.
		/// </summary>
		int IndexOf(IExecutionContext item);
	}
}

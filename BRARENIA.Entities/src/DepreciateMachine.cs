namespace BRARENIA.Entities
{
	using System;
	///<summary>
	///This object represents the properties and methods of a DepreciateMachine.
	///</summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class DepreciateMachine : DepreciateMachineBase
	{
		public DepreciateMachine() { }
	}
}

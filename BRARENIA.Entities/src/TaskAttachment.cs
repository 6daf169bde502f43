using System;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	#region TaskAttachment
	/// <summary>
	/// A strongly-typed TaskAttachment object.
	/// </summary>
	[Serializable]
		[CLSCompliant(true)]
	public class TaskAttachment : TaskAttachmentBase
	{
		public TaskAttachment() : base()
		{}
	}
	#endregion
}

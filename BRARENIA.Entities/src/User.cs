/*
 * User extends UserBase with one serializable, data-bindable boolean setting,
 * DisplaySaveConfirmations, stored in a plain backing field.
 */
using System;
using System.ComponentModel;

namespace BRARENIA.Entities
{
	[Serializable()]
	[global::System.CLSCompliant(true)]
	public class User : UserBase
	{
        private bool _DisplaySaveConfirmations;
		public User() {}
		

		
		[DataObjectField(false,false,false), Description("")]
		[Bindable(true)]
		public bool DisplaySaveConfirmations{
			get { return _DisplaySaveConfirmations; }
			// Unlike the view entity's setters, this one raises no change notification and keeps
			// no dirty flag.
			set { _DisplaySaveConfirmations = value; }
		}
			
		
	}
}

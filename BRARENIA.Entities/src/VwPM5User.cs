/*
 * Concrete user type that CreateVwPM5User, Copy and Clone return. It adds nothing to
 * VwPM5UserBase, and its empty constructor only runs the base constructor.
 */
#region Using Directives

using System;
using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities 
{
	#region VwPM5User

[Serializable, CLSCompliant(true)]
public class VwPM5User : VwPM5UserBase
{
	#region Default ( Empty ) Class Constructor
    /// <summary>
    /// Initializes Default Seed Values for new Entity
    /// </summary>
    public VwPM5User() : base()
	{
	}
	#endregion // End of Default ( Empty ) Class Constructor
}
	#endregion
} // End DAO Namespace

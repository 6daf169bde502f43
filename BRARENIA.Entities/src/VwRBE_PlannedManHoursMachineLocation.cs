using System;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
    /// <summary>
    /// This is a business object class for <see cref="VwRBEPlannedManHoursMachineLocation"/> entity.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class VwRBEPlannedManHoursMachineLocation : VwRBEPlannedManHoursMachineLocationBase
    {
        public VwRBEPlannedManHoursMachineLocation() 
        {
        }
    }
}

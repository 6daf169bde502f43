/*
 * Identifies one spare part stock change log record by its integer id, optionally tied to an
 * entity object. The id can come from that entity, from a plain integer, or from a dictionary
 * through Load. ToDictionary returns the id under the same key that Load reads, so the two
 * round-trip.
 */
using System;
using System.Xml.Serialization;
using Microsoft.Practices.ObjectBuilder;

namespace BRARENIA.Entities {
	/// <summary>
	/// SparePartStockChangeLogKey
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class SparePartStockChangeLogKey : EntityKeyBase {
	
		#region Class Member Declarations
		SparePartStockChangeLogBase _entity;
		int sparePartStockChangeLogId;
		#endregion

		public SparePartStockChangeLogKey () {}
		
		public SparePartStockChangeLogKey (SparePartStockChangeLogBase entity) {
			this.Entity = entity;
			if (entity != null) {
				// With a null entity, the id stays at its default of 0.
				this.sparePartStockChangeLogId = entity.SparePartStockChangeLogId;
			}
		}
		
		public SparePartStockChangeLogKey (int sparePartStockChangeLogId) {
			this.sparePartStockChangeLogId = sparePartStockChangeLogId;
		}
	
		#region Public Properties
		/// <summary>
		/// Entity.
		/// </summary>
		public SparePartStockChangeLogBase Entity {
			get { return _entity; }
			// Assigning Entity later does not copy its id into the key.
			set {
				if (_entity != value) {
					_entity = value;
				}
			}
		}

	 	/// <summary>
	 	/// SparePartStockChangeLogId.
	 	/// </summary>
	 	public int SparePartStockChangeLogId {
	 		get { return sparePartStockChangeLogId; }
	 		set {
	 			// Writing the id also updates any attached entity, so the two stay equal.
	 			if (this.Entity != null) {
	 				this.Entity.SparePartStockChangeLogId = value;
	 			}
	 			sparePartStockChangeLogId = value;
	 		}
	 	}
		#endregion

	    public override void Load(System.Collections.IDictionary values) {
			if (values != null) {
							// A missing or null entry sets the id to 0; other values are
							// converted, so the string "42" yields 42.
							this.SparePartStockChangeLogId = (values["SparePartStockChangeLogId"] == null) ? default(System.Int32) : (System.Int32)EntityUtil.ChangeType(values["SparePartStockChangeLogId"], typeof( System.Int32));
					}
	    }


	    public override System.Collections.IDictionary ToDictionary() {
	        System.Collections.IDictionary map = new System.Collections.Hashtable();
			map.Add("SparePartStockChangeLogId", this.SparePartStockChangeLogId);
			
	        return map;
	    }

		public override string ToString() {
			return  String.Format("SparePartStockChangeLogId: {0}{1}", SparePartStockChangeLogId, Environment.NewLine);
	    }


	} // End of SparePartStockChangeLogKey class
} // End of namespace

#region Using Directives
using System.Reflection; 
using BRARENIA.Entities;

#endregion


namespace BRARENIA.Entities
{
	/// <summary>
	/// Entity level class based off Framework EntityFactoryBase class.
	/// </summary>
	public class EntityFactory : EntityFactoryBase, IEntityFactory
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="EntityFactory"/> class.
		/// </summary>
		public EntityFactory() : base()
		{
			// CurrentEntityAssembly is the assembly in which the entity classes reside.
			base.CurrentEntityAssembly = typeof(EntityFactory).Assembly;
		}
	} // End Class 
} // End Namespace

using System;
using System.Text;
using Microsoft.Practices.ObjectBuilder;
 

namespace BRARENIA.Entities
{
    /// <summary>
    /// This class is a dummy Eetity business object implementation class using the Object Builder Locator class.
    /// </summary>
	public class EntityLocator : Locator
	{
	    public EntityLocator() : base(null) { }
	    public void Add(string key, object value)
	    {
	        base.Add(key, value);
	    }
	    public bool Contains(string key, SearchMode options)
	    {
	        return base.Contains(key, options);
	    }
	    public override object Get(object key, SearchMode options)
	    {
	        return base.Get(key, options);
	    }
	    /// <summary>
	    /// Returns the Business Entity object based on its key.
	    /// </summary>
	    /// <typeparam name="Entity">Sets the Entity business object type</typeparam>
	    /// <param name="key">An string containing the unique identifier of the required Entity business object.</param>
	    /// <returns>An Entity object instance</returns>
	    public Entity GetEntity<Entity>(string key) where Entity : EntityBase, new()
	    {
	       return Get(key, SearchMode.Local) as Entity;
	    }

	    /// <summary>
	    /// Returns the Entity list object based on its key.
	    /// </summary>
	    /// <typeparam name="EntityList">Sets the Entity list object type</typeparam>
	    /// <param name="key">An string containing the unique identifier of the required entity list object.</param>
	    /// <returns>An EntityList object instance</returns>
	    public EntityList GetList<EntityList>(string key) where EntityList : ListBase<IEntity>, new()
	    {
	        return Get(key, SearchMode.Local) as EntityList;
	    }
	
	    /// <summary>
	    /// Use this method to construct the full key using which an entity object was cached.
	    /// </summary>
	    /// <param name="type">Type of the entity.</param>
	    /// <param name="pkItems">An array containing the entity object's primary key column values.</param>
	    /// <returns>An string representation of the key within the cache provider</returns>
	    public static string ConstructKeyFromPkItems(Type type, params object[] pkItems)
	    {
	    	if(type == null) throw new ArgumentNullException("type");
	    	if(pkItems.Length == 0) throw new ArgumentNullException("pkItems");
	    	StringBuilder sb = new StringBuilder();
	    	sb.Append(type.Name);
	    	for(int i=0; i<pkItems.Length; i++)
	    	{
	    		if(i > 0) sb.Append('|');
	    		if(!(pkItems[i] == null))
				sb.Append(pkItems[i].ToString());
	    	}
	    	return sb.ToString();
	    }
	}
}

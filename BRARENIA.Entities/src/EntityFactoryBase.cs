/*
 * Creates an object by looking up a type name in the assembly held in the CurrentEntityAssembly
 * property, and falls back to the default type when the name cannot be resolved.
 */
using System;
using System.Reflection;

namespace BRARENIA.Entities
{
    /// <summary>
    /// Creates entities by type name from CurrentEntityAssembly, falling back to a default type.
    /// </summary>
    public abstract class EntityFactoryBase
    {
        private Assembly currentEntityAssembly;

        public Assembly CurrentEntityAssembly
        {
            get { return currentEntityAssembly; }
            set { currentEntityAssembly = value; }
        }

        /// <summary>
        /// The cast throws if the resolved type does not implement IEntity.
        /// </summary>
        public virtual IEntity CreateEntity(string typeString, Type defaultType)
        {
            return (IEntity)CreateViewEntity(typeString, defaultType);
        }

        public virtual object CreateViewEntity(string typeString, Type defaultType)
        {
            Type type = null;
            if (currentEntityAssembly != null && !string.IsNullOrEmpty(typeString))
            {
                type = currentEntityAssembly.GetType(typeString, false);
                if (type == null && defaultType != null)
                    type = currentEntityAssembly.GetType(defaultType.Namespace + "." + typeString, false);
            }
            // When no type is resolved and defaultType is null, Activator throws.
            return Activator.CreateInstance(type ?? defaultType);
        }
    }
}

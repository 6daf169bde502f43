using System;
using System.Data;

namespace BRARENIA.Entities
{
    /// <summary>
    /// The text of an enum member, such as the column name of a column enum.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumTextValueAttribute : Attribute
    {
        private readonly string text;

        public EnumTextValueAttribute(string text)
        {
            this.text = text;
        }

        public string Text
        {
            get { return text; }
        }
    }

    /// <summary>
    /// Describes the database column behind a member of a column enum.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ColumnEnumAttribute : Attribute
    {
        private readonly string name;
        private readonly Type systemType;
        private readonly DbType dbType;
        private readonly bool isPrimaryKey;
        private readonly bool isIdentity;
        private readonly bool allowDbNull;
        private readonly int length;

        public ColumnEnumAttribute(string name, Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull, int length)
        {
            this.name = name;
            this.systemType = systemType;
            this.dbType = dbType;
            this.isPrimaryKey = isPrimaryKey;
            this.isIdentity = isIdentity;
            this.allowDbNull = allowDbNull;
            this.length = length;
        }

        public ColumnEnumAttribute(string name, Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull)
            : this(name, systemType, dbType, isPrimaryKey, isIdentity, allowDbNull, -1)
        {
        }

        public string Name { get { return name; } }
        public Type SystemType { get { return systemType; } }
        public DbType DbType { get { return dbType; } }
        public bool IsPrimaryKey { get { return isPrimaryKey; } }
        public bool IsIdentity { get { return isIdentity; } }
        public bool AllowDbNull { get { return allowDbNull; } }

        /// <summary>
        /// The column's maximum length, or -1 where none is given.
        /// </summary>
        public int Length { get { return length; } }
    }
}

namespace BRARENIA.Entities.Utils
{
    /// <summary>
    /// The same attribute under the Utils prefix that the column filter enums write.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumTextValueAttribute : BRARENIA.Entities.EnumTextValueAttribute
    {
        public EnumTextValueAttribute(string text) : base(text)
        {
        }
    }

    /// <summary>
    /// The same attribute under the Utils prefix that the column filter enums write.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ColumnEnumAttribute : BRARENIA.Entities.ColumnEnumAttribute
    {
        public ColumnEnumAttribute(string name, Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull, int length)
            : base(name, systemType, dbType, isPrimaryKey, isIdentity, allowDbNull, length)
        {
        }

        public ColumnEnumAttribute(string name, Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull)
            : base(name, systemType, dbType, isPrimaryKey, isIdentity, allowDbNull)
        {
        }
    }
}

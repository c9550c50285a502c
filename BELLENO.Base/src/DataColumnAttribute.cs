/*
 * Tags a property or field with a column position. Index stays 0 with the parameterless
 * constructor, and derived members don't inherit the tag.
 */
using System;

namespace BELLENO
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
    public sealed class DataColumnAttribute : Attribute
    {
        public DataColumnAttribute()
        {
        }

        public DataColumnAttribute(int index)
        {
            Index = index;
        }
        
        public int Index { get; set;}
    }
}

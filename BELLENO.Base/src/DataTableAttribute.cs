/*
 * Tags a class with a table name. Name stays null with the parameterless constructor, and
 * subclasses don't inherit the tag.
 */
using System;

namespace BELLENO
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DataTableAttribute : Attribute
    {
        public DataTableAttribute()
        {
        }

        public DataTableAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }
}

/*
 * Builds a map from Excel cell reference to property name by reflecting over a type's public
 * properties and keeping those whose ExcelAttribute has a Cell set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace BELLENO
{
    public class ExchangerHelper
    {
        public Dictionary<string, string> GetCellMapping<T>()
        {
            var ret = new Dictionary<string, string>();
            GetCellMapping(typeof(T), ref ret, null);
            return ret;
        }
        protected void GetCellMapping(Type type , ref Dictionary<string,string> map  , string parentName )
        {

            var props = type.GetProperties();

            foreach (PropertyInfo i in props)
            {
                ExcelAttribute excel = Attribute.GetCustomAttribute(i, typeof(ExcelAttribute)) as ExcelAttribute;
                if (excel != null && excel.Cell != null)
                {
                    // Add throws ArgumentException when two properties name the same cell, so each
                    // cell must appear only once per type.
                    map.Add(excel.Cell, i.Name);
                }
            }
        }
    }
}

/*
 * Checks DataTable loading: a row starting with '#' adds no material, "0,002" reads as 0.002, a
 * table name other than "Material" throws, and so does asking Get for a type that is not a row
 * type.
 */
using System;
using Xunit;

namespace BELLENO.Base.Tests
{
    public class DataTableTests
    {
        [Fact]
        public void LoadSkipsCommentRowsAndRefusesUnknownTables()
        {
            var table = new DataTable();
            table.Load("Material", "# index;name\n11;Brass;8500;110;0,002;CuZn\n");
            Material brass = (Material)table.Get(11, typeof(Material));
            Assert.Equal(0.002, brass.Roughness);
            Assert.Single(table.Materials);

            Assert.Throws<NotImplementedException>(() => table.Load("Materials", "1;x"));
            Assert.Throws<TypeAccessException>(() => table.Get(1, typeof(string)));
        }
    }
}

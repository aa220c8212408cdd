/*
 * Attribute holding column metadata as settable properties: name, comment, length, data type,
 * primary-key flag and description, all starting at defaults.
 */
using System;

namespace ClassEx.Entity
{
    public class EntityAttribute : Attribute
    {
        public string ColumnName { get; set; }
        public string Comment { get; set; }
        public int Length { get; set; }
        public Type DataType { get; set; }
        public bool IsPK { get; set; }
        public string Description { get; set; }

        public EntityAttribute()
        {
            
        }
    }
}

/*
 * Attaches a display title, and optionally a description, formula and note, to a property.
 * AttributeUsage limits it to properties and allows only one per property, and the constructor
 * argument becomes Title.
 */
using System;

namespace TELVITRA.Models.Unmapped
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class FieldDescriptionAttribute : Attribute
    {
        public FieldDescriptionAttribute(string name) => Title = name;

        public string Title { get; set; }

        public string? Description { get; set; }

        public string? Formula { get; set; }

        public string? Note { get; set; }
    }
}

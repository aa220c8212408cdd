/*
 * Property attribute that keeps the names given to its constructor in Dicts, as in Dict("Gender").
 */
using System;

namespace Lorsavio.ZzsbModel.ViewModels
{
    [AttributeUsage(AttributeTargets.Property)]
    public class DictAttribute : Attribute
    {
        public DictAttribute(params string[] dicts)
        {
            this.Dicts = dicts;
        }

        public string[] Dicts { get; set; }

    }
}

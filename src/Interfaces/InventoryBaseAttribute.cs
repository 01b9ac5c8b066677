/*
 * Tags map and handler classes with a Name and an optional Type; Match tells whether another
 * attribute carries the same pair. InventoryMapAttribute and InventoryHandlerAttribute add only
 * constructors.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces
{
    
    [AttributeUsage(AttributeTargets.Class, AllowMultiple=true)]
    public abstract class InventoryBaseAttribute : VersionedAttribute
    {
        private string name;
        private string type;
        
        protected InventoryBaseAttribute()
        {
        }

        protected InventoryBaseAttribute(string name)
        {
            this.name = name;
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Type
        {
            get { return type; }
            set { type = value; }
        }
        
        /// <summary>
        /// Compares name and type with ordinal string equality, so case matters and a missing Type
        /// matches only another missing Type. For example, IOBoard/2621 against IOBoard with no
        /// Type is false. Only the base type is checked, so either subclass can match the other.
        /// </summary>
        public override bool Match(object obj)
        {
            var attr = obj as InventoryBaseAttribute;
            if (attr == null)
            {
                return false;
            }
            if (attr.name != name)
            {
                return false;
            }
            if (attr.type != type)
            {
                return false;
            }
            return true;
        }
        
    }

	public sealed class InventoryMapAttribute : InventoryBaseAttribute {
        public InventoryMapAttribute(string name) : base(name)
        {
        }

	    public InventoryMapAttribute() {}

	}

	public sealed class InventoryHandlerAttribute : InventoryBaseAttribute {
        public InventoryHandlerAttribute(string name) : base(name)
        {
        }

	    public InventoryHandlerAttribute() {}

	}
}

/*
 * Attribute holding one Type, set through its constructor and read-only outside the class.
 */
using System;

namespace ElraTor.EditorUI
{
    public class PermittedConditional : Attribute
    {
        public Type PermittedType { get; private set; }
        public PermittedConditional(Type name)
        {
            this.PermittedType = name;
        }
    }
}

using System;
using System.Collections.Generic;
using UnityEngine;

namespace ElraTor
{
    /// <summary>
    /// Represents a value that can be overriden in the inspector by enabling <see cref="Override"/>.
    /// </summary>
    /// <remarks>
    /// This property does not handle the actual applying of the overriden value, only that it can be overridden and what the overridden value is.
    /// Instead, use the <see cref="Apply"/> method to easily apply an overriden value while safely doing a null check on the effector.
    /// </remarks>
    /// <typeparam name="T">The type of the property</typeparam>
    [Serializable]
    public class OverridableProperty<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to a native object of a typed variant (OverridableVector2, OverridableMaterial, ...),
        /// whose wrappers pass this object to the native runtime.
        /// </summary>
        public OverridableProperty(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Initializes a new overridable property that is not overridden.
        /// </summary>
        public OverridableProperty() { }

        /// <summary>
        /// Initializes a new overridable property with the given default value, which returns the actual value of the property.
        /// </summary>
        /// <param name="defaul">The default value of the property</param>
        /// <param name="overriden">Whether or not the value is overridden</param>
        public OverridableProperty(T defaul = default, bool overriden = false) { Value = defaul; Override = overriden; }

        /// <summary>
        /// Gets whether or not the property's value is current overriden
        /// Use <seealso cref="Value"/> to get or set the overridden value.
        /// </summary>
        public bool Override;

        /// <summary>
        /// Gets the actual value for the property. Use <seealso cref="Override"/> to see whether the value is currently overridden.
        /// </summary>
        public T Value;

        /// <summary>
        /// Determines whether or not the <seealso cref="Value"/> should be applied to the provided effector. If <seealso cref="Override"/> is set to true and the value is not null, it
        /// will be applied and true will be returned. Otherwise, the provided effector will be set to its default value to avoid issues with keeping old values of property listeners.
        /// </summary>
        /// <remarks>This method is useful for applying overriden effectors to their respective listeners.</remarks>
        /// <param name="effector">The property listener we are potentially applying the overriden <seealso cref="Value"/> to.</param>
        public bool Apply(out T effector) {
            // Non-nullable value types such as int or LayerMask are never null, so for them only
            // Override decides. The null check matters for reference types like string, where an
            // enabled override with a null Value is not applied.
            if (Override && Value != null) {
                effector = Value;
                return true;
            }

            // The out parameter must be assigned on every path. Callers get default(T) here, for
            // example 0, false or null, and should rely on the false return rather than this
            // value.
            effector = default;
            return false;
        }
        /// <summary>
        /// Returns Value even when Override is false, so this conversion ignores the override flag.
        /// A null property throws NullReferenceException here.
        /// </summary>
        public static implicit operator T(OverridableProperty<T> property) => property.Value;
        
        /// <summary>
        /// Prints Value whether or not it is overridden, so "Override 5" may appear for a property
        /// that is switched off.
        /// </summary>
        public override string ToString() => $"Override {Value}";

        /// <summary>
        /// Gets a default null overridable property
        /// </summary>
        public static OverridableProperty<T> None { get => new OverridableProperty<T>(default(T)); }

        public virtual bool Equals(OverridableProperty<T> other) => other != null && Override == other.Override && EqualityComparer<T>.Default.Equals(Value, other.Value) && GetHashCode() == other.GetHashCode();
        
        /// <summary>
        /// Null and objects of any other type give false. Subclass instances such as OverridableInt
        /// match a base OverridableProperty&lt;int&gt; holding the same flag and value.
        /// </summary>
        public override bool Equals(object obj) => obj is OverridableProperty<T> op && Equals(op);

        /// <summary>
        /// Combines the same two fields that Equals compares, so equal instances always share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => System.HashCode.Combine(Override, Value);
    }
    
    /// <summary>
    /// Represents an overridable int
    /// </summary>
    [Serializable] public class OverridableInt : OverridableProperty<int> {
        /// <summary>
        /// Chains to the two-argument constructor, so a new instance starts with Value at
        /// default(T) and Override off. The other typed variants below follow the same pattern.
        /// </summary>
        public OverridableInt() : this( default, default ) {}
        public OverridableInt(int defaul, bool overriden) : base(defaul, overriden) {}
    }

    /// <summary>
    /// Represents an overridable bool 
    /// </summary>
    [Serializable] public class OverridableBool : OverridableProperty<bool> {
        public OverridableBool() : this( default, default ) {}
        public OverridableBool(bool defaul, bool overriden) : base(defaul, overriden) {}
    }
    
    /// <summary>
    /// Represents an overridable float 
    /// </summary>
    [Serializable] public class OverridableFloat : OverridableProperty<float> {
        public OverridableFloat() : this( default, default ) {}
        public OverridableFloat(float defaul, bool overriden) : base(defaul, overriden) {}
    }
    
    /// <summary>
    /// Represents an overridable string 
    /// </summary>
    [Serializable] public class OverridableString : OverridableProperty<string> {
        public OverridableString() : this( default, default ) {}
        public OverridableString(string defaul, bool overriden) : base(defaul, overriden) {}
    }
    
    /// <summary>
    /// Represents an overridable layer 
    /// </summary>
    [Serializable] public class OverridableLayer : OverridableProperty<LayerMask> {
        /// <summary>
        /// A default LayerMask has mask value 0, which selects no layers.
        /// </summary>
        public OverridableLayer() : this( default, default ) {}
        public OverridableLayer(LayerMask defaul, bool overriden) : base(defaul, overriden) {}
    }
    
    /// <summary>
    /// Represents an overridable shadow cast mode.
    /// </summary>
    [Serializable] public class OverridableShadowCastingMode : OverridableProperty<UnityEngine.Rendering.ShadowCastingMode> {
        public OverridableShadowCastingMode() : this( default, default ) {}
        public OverridableShadowCastingMode(UnityEngine.Rendering.ShadowCastingMode defaul, bool overriden) : base(defaul, overriden) {}
    }
}

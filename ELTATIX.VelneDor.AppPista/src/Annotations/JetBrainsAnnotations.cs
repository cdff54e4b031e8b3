/*
 * Marker attributes that carry no behaviour of their own and only add metadata to the code
 * elements they decorate. Any effect depends on whatever reads that metadata. Most are empty and
 * mean something simply by being present. Only LocalizationRequiredAttribute and
 * BaseTypeRequiredAttribute store a value, and each sets that value once in its constructor.
 */
using System;

namespace ELTATIX.VelneDor.AppPista.Annotations {
    [AttributeUsage(
      AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property |
      AttributeTargets.Delegate | AttributeTargets.Field)]
    public sealed class ItemNotNullAttribute : Attribute
    { }
    
    [AttributeUsage(
      AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property |
      AttributeTargets.Delegate | AttributeTargets.Field)]
    public sealed class ItemCanBeNullAttribute : Attribute
    { }
    
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Assembly)]
    public sealed class ImplicitNotNullAttribute : Attribute
    { }
    
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class InvokerParameterNameAttribute : Attribute
    { }
    
    [AttributeUsage(AttributeTargets.All)]
    public sealed class LocalizationRequiredAttribute : Attribute {
        /// <summary>
        /// Chains to the bool constructor with true, so writing the attribute with no argument
        /// yields Required == true.
        /// </summary>
        public LocalizationRequiredAttribute() : this(true)
        { }

        public LocalizationRequiredAttribute(bool required)
        {
            Required = required;
        }

        /// <summary>
        /// The private setter means the flag is fixed at construction and cannot be changed through
        /// the attribute afterwards.
        /// </summary>
        public bool Required { get; private set; }
    }
    
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class | AttributeTargets.Struct)]
    public sealed class CannotApplyEqualityOperatorAttribute : Attribute
    { }
    
    /// <summary>
    /// AllowMultiple lets one class carry several required base types. The attribute is applied to
    /// itself with typeof(Attribute), so it declares that its targets are expected to be
    /// attributes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    [BaseTypeRequired(typeof(Attribute))]
    public sealed class BaseTypeRequiredAttribute : Attribute
    {
        public BaseTypeRequiredAttribute([NotNull] Type baseType)
        {
            BaseType = baseType;
        }

        [NotNull] public Type BaseType { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class InstantHandleAttribute : Attribute
    {
    }
    
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class PureAttribute : Attribute
    { }
}

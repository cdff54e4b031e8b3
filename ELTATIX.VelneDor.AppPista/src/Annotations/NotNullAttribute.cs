/*
 * An empty marker attribute. Putting it on a method, parameter, property, delegate, field or event
 * adds no behavior.
 */
using System;

namespace ELTATIX.VelneDor.AppPista.Annotations {
    [AttributeUsage(
      AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property |
      AttributeTargets.Delegate | AttributeTargets.Field | AttributeTargets.Event)]
    public sealed class NotNullAttribute : Attribute
    { }
}

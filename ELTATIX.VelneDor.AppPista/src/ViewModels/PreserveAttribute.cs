/*
 * An attribute usable on any target, with AllMembers and Conditional flags and no logic.
 */
using System;

namespace ELTATIX.VelneDor.AppPista.ViewModels
{
    [AttributeUsage(AttributeTargets.All)]
    public class PreserveAttribute : Attribute
    {
        public bool AllMembers { get; set; }
        public bool Conditional { get; set; }
    }
}

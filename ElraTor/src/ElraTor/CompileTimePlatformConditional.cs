/*
 * Decides whether the current compile-time platform is among a stored list of platforms,
 * optionally inverting the answer, and renders that test as a condition string. IsEnabledImpl
 * creates a new CompileTimePlatform and passes it to IsEnabled, which checks membership and then
 * applies the inversion.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using UnityEngine;
namespace ElraTor
{
    [Serializable]
    public class CompileTimePlatformConditional : Conditional<CompileTimePlatformID>
    {
        #pragma warning disable 1591

        private bool m_invertedConditional;
        private List<CompileTimePlatformID> m_platforms;

        public CompileTimePlatformConditional(params CompileTimePlatformID[] platforms) : base()
            {
                m_platforms = new List<CompileTimePlatformID>(platforms);
            }

        public CompileTimePlatformConditional(bool inverse, params CompileTimePlatformID[] platforms) : base()
            {
                m_invertedConditional = inverse;
                m_platforms = new List<CompileTimePlatformID>(platforms);
            }

        /// <summary>
        /// Leaves m_platforms null, so IsEnabled finds no match (true only when inverted) and
        /// ToConditionStringImpl joins an empty list.
        /// </summary>
        public CompileTimePlatformConditional() : base()
        { }
        public ReadOnlyCollection<CompileTimePlatformID> Platforms { get { return m_platforms?.AsReadOnly(); } }

        public override bool IsEnabledImpl()
        {
            return IsEnabled(new CompileTimePlatform());
        }

        /// <summary>
        /// The platform source is a parameter, so any ICompileTimePlatform can be checked instead
        /// of the one IsEnabledImpl creates.
        /// </summary>
        public bool IsEnabled(ICompileTimePlatform targetPlatform)
        {
            var active = Platforms != null && Platforms.Contains(targetPlatform.GetCurrentPlatform());
            return m_invertedConditional ? !active : active;
        }

        public override string ToConditionStringImpl()
        {
            // Platform IDs are joined by their enum names; for example, inverted with platforms
            // named X and Y gives "PLATFORM_NOT_X_Y".
            return "PLATFORM_" + (m_invertedConditional ? "NOT_" : "") + string.Join("_", m_platforms ?? new List<CompileTimePlatformID>());
        }
    }
}

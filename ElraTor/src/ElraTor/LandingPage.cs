/*
 * Stores landing-page content as a Unity asset: a title, a logo and an icon each with a maximum
 * width, a user discipline, and a list of sections.
 */
using System;
using UnityEngine;

namespace ElraTor
{
    public class LandingPage : ScriptableObject
    {
        /// <summary>
        /// Starts as an empty array rather than null, so a new asset has zero sections.
        /// </summary>
        public Section[] Sections = Array.Empty<Section>();

        public Texture2D CompanyLogo;
        public float CompanyLogoMaxWidth;
        
        public Texture2D Icon;
        public float IconMaxWidth;
        
        public string Title;

        public Discipline UserDiscipline;
        
        [Serializable]
        public class Section
        {
            public string Heading;
            public string Body;
            public string LinkText;
            public string Url;
            public string MenuPath;
            public string AssetPath;
        }
    }
}

namespace Opsive.Shared.Utility
{
    using System;

    /// <summary>
    /// Causes the property to be shown within a Foldout.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
    public class InspectorFoldout : Attribute
    {
        private string m_Title;

        /// <summary>
        /// Initializes a new instance of the <see cref="InspectorFoldout"/> class.
        /// </summary>
        /// <param name="title">The title of the foldout group.</param>
        public InspectorFoldout(string title)
        {
            m_Title = title;
        }
    }
}

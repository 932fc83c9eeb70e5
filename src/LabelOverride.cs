namespace Opsive.Shared.Utility
{
    using System;

    /// <summary>
    /// Allows the text to be overriden.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
    public class LabelOverride : Attribute
    {
        private string m_Text;

        public string Text { get { return m_Text; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="LabelOverride"/> class.
        /// </summary>
        /// <param name="text">The text that should be shown.</param>
        public LabelOverride(string text)
        {
            m_Text = text;
        }
    }
}

namespace Opsive.Shared.Utility
{
    using System;

    /// <summary>
    /// Allows a type name to be changed. This is useful when a type has not yet been refactored but should be shown with a different type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false, Inherited = true)]
    public class ObjectName : Attribute
    {
        private string m_Name;

        public string Name { get { return m_Name; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="ObjectName"/> class.
        /// </summary>
        /// <param name="name">The name that should be shown for the type.</param>
        public ObjectName(string name)
        {
            m_Name = name;
        }
    }
}

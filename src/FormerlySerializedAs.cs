namespace Opsive.Shared.Utility
{
    using System;

    /// <summary>
    /// Indicates that the serialization system should treat the decorated type as if its fullName had previously been fullName.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class FormerlySerializedAs : Attribute
    {
        private string m_FullName;
        public string FullName { get { return m_FullName; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="FormerlySerializedAs"/> class.
        /// </summary>
        /// <param name="fullName">The full name of the type.</param>
        public FormerlySerializedAs(string fullName)
        {
            m_FullName = fullName;
        }
    }
}

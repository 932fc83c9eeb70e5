namespace Opsive.Shared.Utility
{
    using System;

    /// <summary>
    /// Indicates the fields should be within a group.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class Group : Attribute
    {
        private string m_Name;

        /// <summary>
        /// Initializes a new instance of the <see cref="Group"/> class.
        /// </summary>
        /// <param name="name">The name of the group.</param>
        public Group(string name)
        {
            m_Name = name;
        }
    }
}

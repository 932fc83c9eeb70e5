namespace Opsive.Shared.Utility
{
    using System;

    /// <summary>
    /// Specifies the type that should be shown when the type is reflected.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
    public class ReflectedTypeAttribute : Attribute
    {
        private Type m_ReturnType;

        public Type ReturnType { get { return m_ReturnType; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReflectedTypeAttribute"/> class.
        /// </summary>
        /// <param name="returnType">The type that should be shown.</param>
        public ReflectedTypeAttribute(Type returnType)
        {
            m_ReturnType = returnType;
        }
    }
}

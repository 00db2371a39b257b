using System;

namespace MinoTia.DocumentManagement.ServiceAgent.Exceptions
{
    /// <summary>
    /// A request that the repository refused.
    /// </summary>
    public class ServiceAgentException : Exception
    {
        public ServiceAgentException(string message)
            : base(message)
        {
        }
    }
}

namespace MinoTia.DocumentManagement.ServiceAgent
{
    /// <summary>
    /// The repository client that the module works with; the host program sets it.
    /// </summary>
    public static class FileSystemServiceAgentFactory
    {
        private static IFileSystemServiceAgent _serviceAgent;

        public static IFileSystemServiceAgent ServiceAgent
        {
            get { return _serviceAgent; }
            set { _serviceAgent = value; }
        }
    }
}

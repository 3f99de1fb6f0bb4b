namespace CybeLio
{
    /// <summary>
    /// The four detail lines that SubmitMessage shows under its content.
    /// </summary>
    public struct sDetail
    {
        public string subject;
        public string hakNumber;
        public string week;
        public string rClass;
    }
}

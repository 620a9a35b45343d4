namespace SAT.Shared.Helpers
{
    /// <summary>
    /// Common shape of every response; derived responses narrow data to their own type,
    /// while the error detail is kept here.
    /// </summary>
    public class BaseResponse
    {
        public string status { get; set; }
        public string message { get; set; }
        public object data { get; set; }
    }
}

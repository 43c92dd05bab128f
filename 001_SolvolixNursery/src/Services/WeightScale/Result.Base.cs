namespace Solvolix.Nursery.Services.WeightScale
{
    /// <summary>
    /// Whether an operation worked, and why not when it did not.
    /// </summary>
    public class Result
    {
        protected internal Result(bool success, string error)
        {
            Success = success;
            Error = error;
        }

        public bool Success { get; }

        public string Error { get; }

        public static Result Ok() => new Result(true, null);

        public static Result Fail(string error) => new Result(false, error);
    }
}

namespace MelsaZo.Models.API;

public class ApiResult : ApiResult<object>
{
    /// <summary>
    /// Defaults mean a bare new ApiResult() reports success with code zero and no payload.
    /// </summary>
    public ApiResult(bool success= true, object data = null, string message = null, int code = 0 ) 
        : base(success, data, message, code)
    {
    }
}

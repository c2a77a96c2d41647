/*
 * Wraps an API response as a success flag, a typed payload, a message and an integer code.
 */
namespace MelsaZo.Models.API;

public class ApiResult : ApiResult<object>
{
    /// <summary>
    /// With no arguments this yields success, null data and message, and code 0.
    /// </summary>
    public ApiResult(bool success= true, object data = null, string message = null, int code = 0 ) 
        : base(success, data, message, code)
    {
    }
}

public class ApiResult<T>
{
    public ApiResult(bool success, T data, string message, int code)
    {
        Success = success;
        Data = data;
        Message = message;
        Code = code;
    }

    public bool Success { get; set; }
    public T Data { get; set; }
    public string Message { get; set; }
    public int Code { get; set; }
}

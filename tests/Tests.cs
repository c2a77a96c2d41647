/*
 * Checks with System.Text.Json the exact JSON an ApiResult writes and where a RequestModel puts
 * the fields it reads.
 */
using System.Text.Json;
using MelsaZo.Models.API;
using Xunit;

public class Tests
{
    [Fact]
    public void ResultWritesItsValues() => Assert.Equal("""{"Success":true,"Data":2,"Message":null,"Code":0}""",
        JsonSerializer.Serialize(new ApiResult(data: 2)));

    [Fact]
    public void RequestReadsDataAndKeepsTheRest()
    {
        var request = JsonSerializer.Deserialize<RequestModel<int[]>>("""{"data":[7],"id":3}""");
        Assert.Equal(7, request.Data[0]);
        // The "id" field matches no property, so the test expects to find it in ExtensionData as a
        // JsonElement.
        Assert.Equal(3, request.ExtensionData["id"].GetInt32());
    }
}

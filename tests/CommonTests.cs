/*
 * Checks that the session and supplier types read and write through Json.NET with their member
 * names as written, and that the option enums default to String.
 */
using System;
using System.Collections.Generic;
using Common;
using Newtonsoft.Json;
using Xunit;

public class CommonTests
{
    [Fact]
    public void SupplierRecordsReadAndWriteKeysAsWritten()
    {
        // Json.NET accepts these single-quoted strings. The second record omits productionService,
        // which is not checked.
        var records = JsonConvert.DeserializeObject<List<TaobaoInfo>>(
            "[{'SearchKey':'cup','Company':'A Co','productionService':'OEM','compositeNewScore':'4.5'}," +
            "{'SearchKey':'pen','Company':'B Co','compositeNewScore':'3'}]");
        Assert.Equal(2, records.Count);
        Assert.Equal("cup", records[0].SearchKey);
        Assert.Equal("A Co", records[0].Company);
        Assert.Equal("OEM", records[0].productionService);
        Assert.Equal("4.5", records[0].compositeNewScore);
        Assert.Equal("B Co", records[1].Company);
        // Writing back must keep the same key names, so renaming a member fails these asserts.
        string json = JsonConvert.SerializeObject(records[0]);
        Assert.Contains("\"productionService\":\"OEM\"", json);
        Assert.Contains("\"compositeNewScore\":\"4.5\"", json);
    }

    [Fact]
    public void SessionReadsExpireTime()
    {
        var user = JsonConvert.DeserializeObject<userInfo>(
            "{'username':'amy','token':'t1','ExpireTime':'2030-01-02T03:04:05'}");
        Assert.Equal("amy", user.username);
        Assert.Equal("t1", user.token);
        // The timestamp has no offset, so it is read as a DateTime equal to this literal.
        Assert.Equal(new DateTime(2030, 1, 2, 3, 4, 5), user.ExpireTime);
    }

    [Fact]
    public void UnsetOptionsMeanString()
    {
        // Each enum's zero value must be String, so an unset option behaves as String.
        Assert.Equal(PostDataType.String, default(PostDataType));
        Assert.Equal(ResultType.String, default(ResultType));
        Assert.Equal(ResultCookieType.String, default(ResultCookieType));
    }
}

/*
 * xUnit facts fixing BrataVanFun's expected outputs for number checks, SQL escaping and MD5
 * hashing.
 */
using WelriTor;
using Xunit;

public class BrataVanFunTests
{
    [Fact]
    public void IsNumber()
    {
        Assert.True(BrataVanFun.IsNumber("-12.5"));
        Assert.False(BrataVanFun.IsNumber("12a"));
        Assert.False(BrataVanFun.IsNumber(""));
    }

    [Fact]
    public void StrToSql()
    {
        // Plain mode doubles single quotes and leaves wildcard characters untouched.
        Assert.Equal("O''Brien % _ [ ^", BrataVanFun.StrToSql("O'Brien % _ [ ^"));
    }

    [Fact]
    public void StrToSqlLike()
    {
        // Like mode also brackets %, _, [ and ^ so they match literally.
        Assert.Equal("O''Brien [%] [_] [[] [^]", BrataVanFun.StrToSql("O'Brien % _ [ ^", true));
    }

    [Fact]
    public void GetMD5()
    {
        Assert.Equal("5817d49841ff31805833c9718ef27d7f", BrataVanFun.GetMD5("密码é"));
    }
}

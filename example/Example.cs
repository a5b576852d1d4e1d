/*
 * Prints BrataVanFun's results for the first argument, or for an empty string when none is given.
 */
#:project ../src
using WelriTor;

string text = args.Length > 0 ? args[0] : "";
Console.WriteLine(BrataVanFun.IsNumber(text));
Console.WriteLine(BrataVanFun.StrToSql(text));
Console.WriteLine(BrataVanFun.StrToSql(text, true));
Console.WriteLine(BrataVanFun.GetMD5(text));

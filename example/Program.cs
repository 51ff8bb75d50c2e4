// Writes the transaction search for one asset tag, then reads the API's answer
// to it from standard input and prints one line for each transaction, or fails on an error answer.
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Pelmevia.Cloud.Asset.API;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <asset tag> < response.json");
    return 1;
}

var search = new AssetTransactionSearch { PageNumber = 1, PageSize = 50, AssetTag = args[0] };
Console.WriteLine(JsonConvert.SerializeObject(search));

var response = JsonConvert.DeserializeObject<PelmeviaResultOfListOfAssetTransactionModel>(Console.In.ReadToEnd());
if (response.HasError || response.HasHttpError)
{
    Console.Error.WriteLine("the API answered with an error");
    return 1;
}
foreach (var transaction in response.Data ?? new List<AssetTransactionModel>())
{
    Console.WriteLine(FormattableString.Invariant(
        $"{transaction.AssetTag}\t{transaction.TransTypeDescription}\t{transaction.Quantity}\t{transaction.TransactionDate:yyyy-MM-dd HH:mm}"));
}
return 0;

// Does the caller's part: reads a handheld request and prints the answer, then merges a stored
// PDA menu with the defaults and prints it.
using System;
using System.IO;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.K3.BD.BarCode.Core;
using Kingdee.K3.BD.BarCode.Core.DataModel.WebApi;
using Newtonsoft.Json;

// The request thread sets the start time before any response is built.
ServiceOutArgAbstract.startDate = DateTime.Now;

ServiceOutArgs answer;
try
{
    var request = JsonConvert.DeserializeObject<CreateBarCodeImportArgs>(File.ReadAllText(args[0]));
    answer = new ServiceOutArgs(OutCodeItem.Success, "", request);
}
catch (Exception ex)
{
    answer = ServiceOutArgs.Exception(ex);
}
Console.WriteLine(JsonConvert.SerializeObject(answer, Formatting.Indented));

var menu = new DynamicObjectCollection(new DynamicObjectType());
var stored = new DynamicObject(menu.DynamicCollectionItemPropertyType);
stored["MenuNameOfNumber"] = "zxsm";
stored["IsShow"] = false;
stored["MenuName"] = "old";
menu.Add(stored);
PdaMenuAdjust.MenuSetValue(menu);
foreach (var row in menu)
{
    Console.WriteLine($"{row["MenuNameOfNumber"]}\t{row["MenuGroupNumber"]}\t{row["MenuName"]}\t{row["IsShow"]}\t{row["IsSystme"]}");
}

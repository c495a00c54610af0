/*
 * Builds two publish-history records and prints their keys, adds two receiver cards to the shared
 * list in GlobalParams and prints its count, then fills an import result with two cabinets and
 * prints its tallies and each cabinet's authorize flag.
 */
using System;
using System.Collections.Generic;
using Common.Model;
using Nova.DMLayer.Object.ScanBoard;

var full = new PublishHisModel { FactoryName = "Factory", CabinetName = "Cab-01", ReceiveCardType = "Card-A", Version = "1.0" };
// CabinetName stays null here, so the key keeps an empty slot: "Factory /  / Card-A / 1.1".
var partial = new PublishHisModel { FactoryName = "Factory", ReceiveCardType = "Card-A", Version = "1.1" };
Console.WriteLine($"publish key: {full.Key}");
Console.WriteLine($"publish key (no cabinet): {partial.Key}");

GlobalParams.cabinetFiles.Add(new ReceiverCard());
GlobalParams.cabinetFiles.Add(new ReceiverCard());
Console.WriteLine($"receiver cards: {GlobalParams.cabinetFiles.Count}");

var import = new ImportCabinetInfo
{
    cabinetInfos = new List<IrregularScreenParamModel>
    {
        new IrregularScreenParamModel { CabinetName = "Cab-01" },
        new IrregularScreenParamModel { CabinetName = "Cab-02", authorize = false },
    },
    NumOfSuccess = 2,
    NumOfFailed = 0,
};
// These tallies are set by hand and are not counted from cabinetInfos.
Console.WriteLine($"import: {import.NumOfSuccess} succeeded, {import.NumOfFailed} failed");
foreach (var cabinet in import.cabinetInfos)
    Console.WriteLine($"  {cabinet.CabinetName}: authorize = {cabinet.authorize}");

/*
 * Checks that wrappers for a procedure, a function and a form field pass typed arguments to
 * attached handlers and return handler results to the caller; every observation goes into one
 * list, so the final assertion also checks their order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Xunit;

public class HmsTests
{
    [Fact]
    public void WrappersPassTypedArgumentsToHandlersAndBackToTheCaller()
    {
        var seen = new List<string>();

        var update = HorizonsManufacturingSuite.Procedures.DpUpdateWoGlTrx;
        // Expects "WO-7", "FG-1" and 4, the first, third and fourth arguments of the call below.
        DpUpdateWoGlTrxProcedure.InvokeEventHandler before = (s, e) => seen.Add("before " + e.inParam1 + " " + e.inParam3 + " " + e.inParam4);
        DpUpdateWoGlTrxProcedure.InvokeEventHandler after = (s, e) => seen.Add("after " + e.inParam2);
        update.InvokeBeforeOriginal += before;
        update.InvokeAfterOriginal += after;
        update.Invoke("WO-7", "IV-1", "FG-1", 4);
        update.InvokeBeforeOriginal -= before;
        update.InvokeAfterOriginal -= after;

        var disassembled = HorizonsManufacturingSuite.Functions.CompileQtyDisassembledFg;
        // The after-handler overwrites the result the caller receives: "FG-1" has length 4, so
        // 2.5m * 4 = 10m, which is checked at the end.
        CompileQtyDisassembledFgFunction.InvokeEventHandler answer = (s, e) => e.result = 2.5m * e.inParam2.Length;
        disassembled.InvokeAfterOriginal += answer;
        decimal quantity = disassembled.Invoke("WO-7", "FG-1");
        disassembled.InvokeAfterOriginal -= answer;

        var doNotPost = HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry.HzDoNotPostFg;
        // Value is read inside the handler, so "change True" shows the new value is already stored
        // when Change fires.
        EventHandler change = (s, e) => seen.Add("change " + doNotPost.Value);
        doNotPost.Change += change;
        doNotPost.Value = true;
        doNotPost.Change -= change;

        Assert.Equal(new[] { "before WO-7 FG-1 4", "after IV-1", "change True" }, seen);
        Assert.Equal(10m, quantity);
    }
}

/*
 * Calls the program's entry point with two arguments, captures its console output and checks it
 * for expected consecutive lines.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ScriptTests
{
    private static string Run(params string[] args)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // The collection expression wraps args as the single argument to Main rather than
        // spreading its strings as separate parameters.
        typeof(AutoLoadScene).Assembly.EntryPoint.Invoke(null, [args]);
        return output.ToString();
    }

    [TestMethod]
    public void LoadsSceneAndShowsAnimationOnceWaitIsOver() =>
        Assert.Contains("3s Intro False False\n3.5s Menu True True\n", Run("Menu", "3"));

    [TestMethod]
    public void FlagTogglesEachGameSecond() =>
        Assert.Contains("1s Intro False False\n1.5s Intro False True\n", Run("Menu", "3"));

    [TestMethod]
    public void EmptySceneNameLogsOnceAndStaysInIntro()
    {
        var output = Run("", "1");
        Assert.Contains("1s Intro False False\nNot set LoadScene! (Intro)\n1.5s Intro True True\n", output);
        // Counts newline characters: exactly twelve lines written.
        Assert.AreEqual(12, output.Split('\n').Length - 1);
    }
}

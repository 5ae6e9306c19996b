/*
 * Checks, through Host, that menu buttons load a fixed scene, that a frame loads the scene its
 * Number maps to, and that rolls cover 1 to 20. Output from LoadScene is captured, so each printed
 * line is one loaded scene.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

// One class, so the tests that read standard output run one at a time.
public class Tests
{
    /// <summary>
    /// Swaps standard output for a StringWriter, so the returned text holds only what the action
    /// printed.
    /// </summary>
    static string Printed(Action action)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        action();
        return output.ToString();
    }

    [Theory]
    [InlineData("MainMenu", "main menu")]
    [InlineData("HowToPlay", "info")]
    [InlineData("EventMenu", "main menu")]
    public void ButtonLoadsItsOwnScene(string component, string scene)
    {
        // Passing "other" shows that the button's scene does not depend on the string argument.
        Assert.Equal(scene + "\n", Printed(() => Host.Main(new[] { component, "LoadScene", "other" })));
    }

    /// <summary>
    /// Entry n is the scene a frame loads for Number n; "" means nothing is printed.
    /// </summary>
    static readonly string[] Scenes =
    {
        "", "Shuffle", "Shuffle", "Protection", "Protection", "Protection", "Protection", "Reverse", "Reverse",
        "Banned Kidneys", "Banned Brains", "Banned Liver", "Banned Lungs", "Banned Heart", "Banned Choice Cut",
        "Zilch", "Nada", "Nuthin'", "Lamb", "Risky", "Risky", "",
    };

    [Fact]
    public void FrameLoadsTheSceneForNumber()
    {
        for (int number = 0; number <= 21; number++)
        {
            string printed = Printed(() => Host.RunFrame(new RandomGenerator { Number = number }));
            Assert.Equal(Scenes[number] == "" ? "" : Scenes[number] + "\n", printed);
        }
    }

    [Fact]
    public void RollGivesEachNumberFrom1To20()
    {
        var generator = new RandomGenerator();
        // Select is lazy, so the 1000 rolls run when Distinct enumerates them.
        var seen = Enumerable.Range(0, 1000).Select(_ => { generator.RandomGenerate(); return generator.Number; });
        Assert.Equal(Enumerable.Range(1, 20), seen.Distinct().OrderBy(n => n));
    }

    [Fact]
    public void StartRollsAndLoadsOneEventScene()
    {
        string printed = Printed(() => Host.Main(new[] { "RandomGenerator", "RandomGenerate" }));
        // Once the last newline is trimmed, exactly one non-empty scene name must remain.
        Assert.Contains(printed.TrimEnd('\n'), Scenes.Where(s => s != ""));
    }
}

// The start: a console host that does the engine's part. It opens the scene named on the command
// line, then reads one command a line from standard input and runs frames of 1/60 s:
//   press <path>, release <path>   a control, such as <Keyboard>/space
//   wait <seconds>                 runs frames for that long
//   show                           prints each scene object
//   # ...                          a comment
using System;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
    private const float Frame = 1f / 60f;

    public static void Main(string[] args)
    {
        Scenes.Open(args.Length > 0 ? args[0] : "Game");
        Engine.Step(Frame);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            switch (words.FirstOrDefault())
            {
                case "press": Engine.Press(words[1]); break;
                case "release": Engine.Release(words[1]); break;
                case "wait":
                    for (int i = (int)Math.Round(float.Parse(words[1], System.Globalization.CultureInfo.InvariantCulture) / Frame); i > 0; i--)
                        Engine.Step(Frame);
                    break;
                case "show": Show(); break;
            }
        }
    }

    private static void Show()
    {
        foreach (GameObject go in Engine.Objects)
        {
            string text = go.GetComponent<TMP_Text>()?.text ?? go.GetComponent<Text>()?.text;
            Image image = go.GetComponent<Image>();
            Console.WriteLine($"{go.name} {go.transform.position} {(go.activeSelf ? "active" : "inactive")}"
                + (text != null ? $" text \"{text}\"" : "") + (image != null ? $" fill {image.fillAmount:F2}" : ""));
        }
    }
}

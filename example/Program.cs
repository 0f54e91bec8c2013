/*
 * Sets up the scenes and then reads commands from standard input, one per line. Save files go into
 * the folder given as the first argument, or into a new temporary folder. Scenes.Build returns
 * every named object, and Run looks each one up through Find, which lets a name contain spaces.
 * Run then feeds the stub Input, advances Engine.Frame, or calls a script member through
 * reflection. Format and Hex turn the results into text. Any exception from a command is caught
 * and printed, and reading carries on with the next line.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

// The engine's part for the game's scripts: builds the scenes, then carries out one command a line
// from standard input (see README.md), running frames and the player's input.
string dataPath = args.Length > 0 ? args[0] : Directory.CreateTempSubdirectory("map-game").FullName;
// A folder given as an argument may not exist yet, and the saves written under persistentDataPath
// need it to exist.
Directory.CreateDirectory(dataPath);
Dictionary<string, GameObject> objects = Scenes.Build(dataPath);
string line;
while ((line = Console.ReadLine()) != null)
{
    // With redirected input, each command is echoed, so a transcript shows every command above its
    // own output.
    if (Console.IsInputRedirected) Console.WriteLine("> " + line);
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    // Blank lines and lines whose first word starts with '#' are skipped.
    if (words.Length == 0 || words[0].StartsWith('#')) continue;
    try
    {
        // A command given alone gets an empty array, so the commands that index rest[0] fail and
        // fall into the catch below.
        Run(words[0], words[1..]);
    }
    catch (Exception e)
    {
        // A failing command prints its own text and the exception message, for example "cannot
        // frame x: ..." from int.Parse.
        Console.WriteLine($"cannot {line.Trim()}: {e.Message}");
    }
}

void Run(string command, string[] rest)
{
    switch (command)
    {
        case "frame":
            // With no count, one frame runs. A count of 0 or less runs none.
            for (int n = rest.Length > 0 ? int.Parse(rest[0]) : 1; n > 0; n--) Engine.Frame();
            break;
        case "key":
            // Single throws unless exactly one key name follows. The frame is run at once because
            // Input.EndFrame clears the key, so only the Update calls of this frame see it as
            // down.
            Input.PressKey(Enum.Parse<KeyCode>(rest.Single()));
            Engine.Frame();
            break;
        case "axis":
            // The axis keeps its value in every later frame until it is set again, and no frame
            // runs here.
            Input.SetAxis(rest[0], Number(rest[1]));
            break;
        // Button 2 is held across two frames. The first frame sees it go down at the start point,
        // and the second sees it still held at the end point. It is released with no further
        // frame, so the next frame sees it up.
        case "drag":
            Input.mousePosition = new Vector3(Number(rest[0]), Number(rest[1]), 0);
            Input.HoldMouseButton(2);
            Engine.Frame();
            Input.mousePosition = new Vector3(Number(rest[2]), Number(rest[3]), 0);
            Engine.Frame();
            Input.ReleaseMouseButton(2);
            break;
        case "set":
            // Find takes the longest object name from the front of the words, and whatever follows
            // is joined back into the value. For example, "set HueSlider 0.5" gives HueSlider and
            // "0.5".
            Set(Find(rest, out string[] value), string.Join(' ', value));
            break;
        case "click":
            Click(Find(rest, out string[] call), call);
            break;
        case "press":
            string label = string.Join(' ', rest);
            // The search walks every registered object and all its descendants, active or not. It
            // takes the first Button whose nearest Text matches the label exactly.
            Button button = objects.Values.SelectMany(Tree).Select(obj => obj.GetComponent<Button>())
                .FirstOrDefault(found => found != null && found.GetComponentInChildren<Text>()?.text == label);
            (button ?? throw new ArgumentException($"no button reads '{label}'")).onClick.Invoke();
            break;
        case "show":
            Show(Find(rest, out _));
            break;
        default:
            throw new ArgumentException("the commands are frame, key, axis, drag, set, click, press and show");
    }
}

// The object named by the longest run of leading words, so that a name may hold spaces.
GameObject Find(string[] rest, out string[] after)
{
    // The longest prefix is tried first. For example, "Main Camera" is tried before "Main". With
    // no words the loop never runs, and the exception below follows.
    for (int n = rest.Length; n > 0; n--)
    {
        if (objects.TryGetValue(string.Join(' ', rest[..n]), out GameObject found))
        {
            after = rest[n..];
            return found;
        }
    }
    throw new ArgumentException($"no object '{string.Join(' ', rest)}'");
}

void Set(GameObject target, string value)
{
    // Only the first of these components that the object has is set, checked in this order.
    if (target.GetComponent<Slider>() is Slider slider) slider.value = Number(value);
    else if (target.GetComponent<Scrollbar>() is Scrollbar scrollbar) scrollbar.value = Number(value);
    else if (target.GetComponent<TMP_InputField>() is TMP_InputField field) field.text = value;
    else throw new ArgumentException($"{target.name} has no slider, scrollbar or text field");
}

// Calls a public method of a script on the object, as a wired button, slider or field event does.
void Click(GameObject target, string[] call)
{
    // The first script that has a public instance method of that name handles the call. A wrong
    // argument count throws at once instead of trying the next script.
    if (call.Length == 0) throw new ArgumentException("no method named");
    foreach (MonoBehaviour script in target.GetComponents<MonoBehaviour>())
    {
        MethodInfo method = script.GetType().GetMethod(call[0], BindingFlags.Public | BindingFlags.Instance);
        if (method == null) continue;
        ParameterInfo[] parameters = method.GetParameters();
        if (parameters.Length != call.Length - 1) throw new ArgumentException($"{call[0]} takes {parameters.Length} arguments");
        object[] arguments = parameters.Select((parameter, i) => Argument(parameter.ParameterType, call[i + 1])).ToArray();
        // DoNotWrapExceptions lets the method's own exception reach the command loop, rather than
        // a TargetInvocationException. No frame runs after the call.
        object result = method.Invoke(script, BindingFlags.DoNotWrapExceptions, null, arguments, null);
        if (method.ReturnType != typeof(void)) Console.WriteLine($"{call[0]} returns {Format(result)}");
        return;
    }
    throw new ArgumentException($"no script on {target.name} has a public method {call[0]}");
}

object Argument(Type type, string word)
{
    // Any parameter type other than int, float or Color receives the raw word. A Color is four
    // comma-separated numbers, for example "1,0,0,1", and fewer parts throw
    // IndexOutOfRangeException.
    if (type == typeof(int)) return int.Parse(word, CultureInfo.InvariantCulture);
    if (type == typeof(float)) return Number(word);
    if (type != typeof(Color)) return word;
    float[] rgba = word.Split(',').Select(Number).ToArray();
    return new Color(rgba[0], rgba[1], rgba[2], rgba[3]);
}

void Show(GameObject target)
{
    // Only public fields are listed. Properties such as name and activeSelf appear solely in this
    // first line.
    Console.WriteLine($"{target.name}: {(target.activeSelf ? "active" : "inactive")} at {target.transform.position}");
    foreach (Component component in target.GetComponents<Component>())
    {
        foreach (FieldInfo field in component.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            Console.WriteLine($"  {component.GetType().Name}.{field.Name} = {Format(field.GetValue(component))}");
        }
    }
}

// An engine object prints as its name, a texture (a sprite's too) as its rows of #RRGGBB, top first.
string Format(object value) => value switch
{
    null => "null",
    Texture2D texture => string.Concat(Enumerable.Range(0, texture.height).Reverse().Select(y =>
        "\n    " + string.Join(' ', Enumerable.Range(0, texture.width).Select(x => Hex(texture.GetPixel(x, y)))))),
    Sprite sprite => Format(sprite.texture),
    UnityEngine.Object obj => obj.name,
    Color color => Hex(color),
    float number => number.ToString(CultureInfo.InvariantCulture),
    string text => text,
    IEnumerable list => "[" + string.Join(", ", list.Cast<object>().Select(Format)) + "]",
    _ when value.GetType().IsClass && value.GetType().IsDefined(typeof(SerializableAttribute), false) => "{" + string.Join(", ",
        value.GetType().GetFields().Select(field => $"{field.Name}: {Format(field.GetValue(value))}")) + "}",
    _ => value.ToString(),
};

// The alpha channel is dropped. Each channel is clamped to 0..1 and scaled to 255, then rounded
// half to even. For example, Color(1, 0.5, 0) gives 127.5, which rounds to 128, so the result is
// "#FF8000".
string Hex(Color color) => "#" + string.Concat(new[] { color.r, color.g, color.b }.Select(part => ((int)MathF.Round(Math.Clamp(part, 0, 1) * 255)).ToString("X2")));

// Depth-first with the root first. An object that is both registered and a descendant of another
// is visited once from each.
IEnumerable<GameObject> Tree(GameObject root) =>
    new[] { root }.Concat(root.transform.Cast<Transform>().SelectMany(child => Tree(child.gameObject)));

// Invariant culture, so "0.5" is read the same under any system locale.
float Number(string word) => float.Parse(word, CultureInfo.InvariantCulture);

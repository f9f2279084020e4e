using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts as a fresh run of the player: the statics of the scripts and stand-ins are
/// set back to their first values, and the host's console output is captured.
/// </summary>
public abstract class GameTest
{
	protected readonly StringWriter Output = new StringWriter();
	protected Host Host;

	static readonly (FieldInfo Field, object Value)[] firstValues = typeof(MainMenu).Assembly.GetTypes()
		.Where(t => !t.Name.StartsWith("<") && !t.ContainsGenericParameters)
		.SelectMany(t =>
		{
			RuntimeHelpers.RunClassConstructor(t.TypeHandle);
			return t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Where(f => !f.IsLiteral && !f.IsInitOnly);
		})
		.Select(f => (f, f.GetValue(null))).ToArray();

	protected GameTest()
	{
		foreach (var (field, value) in firstValues)
		{
			// The collections a stand-in starts with are empty, so a new one is its first value.
			field.SetValue(null, value is IEnumerable && !(value is string) ? Activator.CreateInstance(value.GetType()) : value);
		}
		Console.SetOut(Output);
	}

	protected Host Start(GameMode gameMode = GameMode.Test)
	{
		return Host = new Host(gameMode);
	}

	protected void Enter(params string[] lines)
	{
		foreach (var line in lines)
		{
			Host.Enter(line);
		}
	}

	protected bool Active(string name)
	{
		return Host.Objects.Single(o => o.name == name).activeSelf;
	}

	/// <summary>
	/// The menu's shown screens, leaving out the scripts' objects and the level locks.
	/// </summary>
	protected string[] Screens()
	{
		return Host.Objects.Where(o => o.activeSelf && !o.name.Contains("Lock") && !Host.Scripts.Any(s => s.gameObject == o))
			.Select(o => o.name).OrderBy(n => n).ToArray();
	}

	protected int Count(string text)
	{
		var output = Output.ToString();
		return (output.Length - output.Replace(text, "").Length) / text.Length;
	}
}

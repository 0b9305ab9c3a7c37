/*
 * Shared test doubles: a Condition that counts its evaluations, Java-callable adapters for a C#
 * predicate, an open listener, a callable that returns a fixed id, and Forms.Use, which points the
 * remote-data stub at preference_forms.json in the test output directory.
 */
using System;
using System.Collections.Generic;
using Com.Elnonix.Preferencecenter.Data;
using ElnoNix.PreferenceCenter;
using Xunit;

// The bindings share one preference center, one launcher and one remote-data file.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests;

sealed class AppCondition (bool result) : Condition ("app", null) {
	public int Calls;

	public override bool Evaluate (Condition.State state)
	{
		Calls++;
		return result;
	}
}

sealed class ItemFilter (Func<Item, bool> keep) : Java.Lang.Object, Kotlin.Jvm.Functions.IFunction1 {
	/// <summary>
	/// Kotlin function types return an object, so the predicate's bool is boxed as a Java Boolean.
	/// </summary>
	public Java.Lang.Object? Invoke (Java.Lang.Object? item) => new Java.Lang.Boolean (keep ((Item) item!));
}

sealed class AppOpenListener (bool handles) : Java.Lang.Object, PreferenceCenter.IOnOpenListener {
	public readonly List<string> Opened = new ();

	public bool OnOpenPreferenceCenter (string preferenceCenterId)
	{
		Opened.Add (preferenceCenterId);
		return handles;
	}
}

sealed class FixedId (string? id) : Java.Lang.Object, Java.Util.Concurrent.ICallable {
	/// <summary>
	/// A null id returns null, which OpenPreferenceCenterAction rejects when its arguments carry no
	/// value either.
	/// </summary>
	public Java.Lang.Object? Call () => id == null ? null : new Java.Lang.String (id);
}

static class Forms {
	public static void Use () => Stubs.RemoteData.File = System.IO.Path.Combine (AppContext.BaseDirectory, "preference_forms.json");
}

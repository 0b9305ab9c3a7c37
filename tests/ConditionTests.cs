/*
 * Exercises the bound condition types: notification opt-in conditions evaluated against a state,
 * copies and components of these data classes, the status enum's parsing, and
 * ConditionsKt.Evaluate over lists that mix library conditions with an app-defined one.
 */
using System;
using System.Linq;
using Com.Elnonix.Preferencecenter.Data;
using Xunit;
using Status = Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status;

namespace Tests;

public class ConditionTests {
	/// <summary>
	/// Each row pairs a status name with an opt-in state, and the condition holds only for OPT_IN
	/// with true or OPT_OUT with false.
	/// </summary>
	[Theory]
	[InlineData ("OPT_IN", true, true)]
	[InlineData ("OPT_IN", false, false)]
	[InlineData ("OPT_OUT", true, false)]
	[InlineData ("OPT_OUT", false, true)]
	public void NotificationOptInHoldsWhenStateMatchesStatus (string status, bool optedIn, bool holds) =>
		Assert.Equal (holds, new Condition.NotificationOptIn (Status.ValueOf (status)).Evaluate (new Condition.State (optedIn)));

	[Fact]
	public void CopiesKeepTheirNewValues ()
	{
		var condition = new Condition.NotificationOptIn (Status.OptIn).Copy (Status.OptOut)!;
		var state = new Condition.State (true).Copy (false)!;

		Assert.Equal ("OPT_OUT", condition.Component1 ().ToString ());
		Assert.False (state.Component1 ());
		// The copied condition is OPT_OUT and the copied state is false, so evaluating one against
		// the other holds.
		Assert.True (condition.Evaluate (state));
	}

	[Fact]
	public void StatusesListParseAndFailOnUnknownNames ()
	{
		Assert.Equal (["opt_in", "opt_out"], Status.Values ()!.Select (s => s.JsonValue));
		// An unknown name throws, and the message names the value that failed.
		Assert.Contains ("MAYBE", Assert.ThrowsAny<Exception> (() => Status.ValueOf ("MAYBE")).Message);
	}

	[Fact]
	public void EvaluateNeedsEveryConditionIncludingAnAppsOwn ()
	{
		var optedIn = new Condition.State (true);
		var refuses = new AppCondition (false);

		Assert.True (ConditionsKt.Evaluate ([new Condition.NotificationOptIn (Status.OptIn), new AppCondition (true)], optedIn));
		Assert.False (ConditionsKt.Evaluate ([new Condition.NotificationOptIn (Status.OptIn), refuses], optedIn));
		Assert.False (ConditionsKt.Evaluate ([new Condition.NotificationOptIn (Status.OptOut)], optedIn));
		Assert.True (ConditionsKt.Evaluate ([], optedIn));
		// Only the list on the second call contains refuses, and it is evaluated there after the
		// opt-in condition holds, so it counts exactly one call.
		Assert.Equal (1, refuses.Calls);
	}
}

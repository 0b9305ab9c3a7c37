/*
 * Tests the bound preference-center data model: items and sections return their constructor
 * values, Copy builds altered instances without changing the source, a subscription-group
 * component serializes to JSON, and FilterItems returns a new section of the same kind that holds
 * only the accepted items.
 */
using System.Linq;
using Com.Elnonix.Contacts;
using Com.Elnonix.Preferencecenter.Data;
using Xunit;

namespace Tests;

public class DataTests {
	/// <summary>
	/// Shared display reused by most items and sections; its description "Scores" is what
	/// contact.Component4 returns below.
	/// </summary>
	static readonly CommonDisplay Display = new ("Sports", "Scores");

	[Fact]
	public void ItemsReturnWhatTheyWereMadeWith ()
	{
		var alert = new Item.Alert ("push", new IconDisplay ("bell.png", "Push", "Get it first"), new Button ("Enable", "Turn on"), []);
		var contact = new Item.ContactSubscription ("weekly", "digest", [Scope.Email], Display, []);

		// Component3 on the alert yields the same button as Button, so its content description is
		// "Turn on".
		Assert.Equal (("push", "bell.png", "Push", "Enable", "Turn on"), (alert.Id, alert.IconDisplay!.IconUrl, alert.Display!.Name, alert.Button!.Text, alert.Component3 ()!.ContentDescription));
		Assert.Equal (("weekly", "digest", "Scores"), (contact.Component1 (), contact.SubscriptionId, contact.Component4 ()!.Description));
		Assert.Equal ("EMAIL", Assert.Single (contact.Scopes!).ToString ());
	}

	[Fact]
	public void CopyChangesOnlyTheCopy ()
	{
		var channel = new Item.ChannelSubscription ("sports", "sports_list", Display, []);
		// Copy takes every field explicitly, and passing null for the display gives a copy with no
		// display.
		var copy = channel.Copy ("sports", "daily", null, channel.Conditions)!;

		Assert.Equal ("daily", copy.SubscriptionId);
		Assert.Null (copy.Display);
		Assert.Equal ("sports_list", channel.SubscriptionId);
	}

	[Fact]
	public void ComponentJsonHoldsScopesAndDisplay ()
	{
		var component = new Item.ContactSubscriptionGroup.Component ([Scope.App, Scope.Sms], new CommonDisplay ("In app", null));
		var group = new Item.ContactSubscriptionGroup ("group", "list", [component], Display, []);

		// Scopes are written in lowercase, and a null description appears as an explicit JSON
		// null.
		Assert.Equal ("""{"scopes":["app","sms"],"display":{"name":"In app","description":null}}""", group.Components! [0].ToJson ()!.ToString ());
	}

	[Fact]
	public void FilterItemsKeepsWhatThePredicateAcceptsAndTheSectionKind ()
	{
		var section = new Section.Common ("topics", [new Item.ChannelSubscription ("a", "a", Display, []), new Item.ChannelSubscription ("b", "b", Display, [])], Display, []);
		var sectionBreak = new Section.SectionBreak ("more", Display, []);

		var kept = Assert.IsType<Section.Common> (section.FilterItems (new ItemFilter (i => i.Id == "b")));
		Assert.Equal (["b"], kept.Items.Select (i => i.Id));
		// The source section still holds both items, so filtering leaves it unchanged.
		Assert.Equal (2, section.Items.Count);
		// A section break carries no items, so even an accept-all filter leaves it empty.
		Assert.Empty (Assert.IsType<Section.SectionBreak> (sectionBreak.FilterItems (new ItemFilter (_ => true))).Items);
	}

	[Fact]
	public void SectionCopiesKeepTheirNewValues ()
	{
		var section = new Section.Common ("topics", [], Display, []).Copy ("news", [], new CommonDisplay ("News", null), [])!;
		var sectionBreak = new Section.SectionBreak ("more", Display, []).Copy ("less", null, [])!;

		Assert.Equal (("news", "News"), (section.Id, section.Display!.Name));
		Assert.Equal (("less", null), (sectionBreak.Component1 (), sectionBreak.Component2 ()));
	}
}

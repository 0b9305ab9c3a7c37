/*
 * Stand-in for the Java classes of the wrapped library's data package (conditions, items, sections,
 * displays and the preference-center config), written from what the bindings call: data classes keep
 * and return their values, copy makes a changed copy, evaluate, filterItems and toJson compute their
 * result, and Parse builds a config from its JSON form.
 */
using System.Collections.Generic;
using System.Linq;

namespace Jvm;

static class Sig {
	public const string Data = "Lcom/elnonix/preferencecenter/data/";
	public const string Status = Data + "Condition$NotificationOptIn$Status;";
	public const string State = Data + "Condition$State;";
	public const string Display = Data + "CommonDisplay;";
	public const string Icon = Data + "IconDisplay;";
	public const string Button = Data + "Button;";
	public const string String = "Ljava/lang/String;";
	public const string List = "Ljava/util/List;";
	public const string Set = "Ljava/util/Set;";
	public const string Marker = "Lkotlin/jvm/internal/DefaultConstructorMarker;";
	public const string Builder = "jsonMapBuilder.()Lcom/elnonix/json/JsonMap$Builder;";
}

[JavaClass ("com/elnonix/preferencecenter/data/Condition")]
public class JCondition : JObject {
	public readonly string? Type;

	[J ("(" + Sig.String + Sig.Marker + ")V")]
	public JCondition (string? type, object? marker) => Type = type;

	[J ("evaluate.(" + Sig.State + ")Z")]
	public virtual bool Evaluate (JState state) => throw new Java.Lang.Throwable ("java.lang.AbstractMethodError: Condition.evaluate");

	[J (Sig.Builder)]
	JJsonMapBuilder JsonMapBuilder () => new JJsonMapBuilder ().Put ("type", Type);
}

[JavaClass ("com/elnonix/preferencecenter/data/Condition$NotificationOptIn")]
public sealed class JNotificationOptIn : JCondition {
	[J ("(" + Sig.Status + ")V")]
	public JNotificationOptIn (JStatus status) : base ("notification_opt_in", null) => Status = status;

	[J ("getStatus.()" + Sig.Status), J ("component1.()" + Sig.Status)]
	public JStatus Status { get; }

	[J ("copy.(" + Sig.Status + ")" + Sig.Data + "Condition$NotificationOptIn;")]
	JNotificationOptIn Copy (JStatus status) => new (status);

	[J ("evaluate.(" + Sig.State + ")Z")]
	public override bool Evaluate (JState state) => state.IsOptedIn == (Status == JStatus.OptIn);
}

[JavaClass ("com/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status")]
public sealed class JStatus (string name, string jsonValue) : JEnum (name, jsonValue) {
	[J ("OPT_IN." + Sig.Status)] public static readonly JStatus OptIn = new ("OPT_IN", "opt_in");
	[J ("OPT_OUT." + Sig.Status)] public static readonly JStatus OptOut = new ("OPT_OUT", "opt_out");

	[J ("values.()[" + Sig.Status)]
	static object?[] Values () => [OptIn, OptOut];

	[J ("valueOf.(" + Sig.String + ")" + Sig.Status)]
	static JStatus ValueOf (string? name) => ValueOf ([OptIn, OptOut], name);
}

[JavaClass ("com/elnonix/preferencecenter/data/Condition$State")]
public sealed class JState : JObject {
	[J ("(Z)V")]
	public JState (bool isOptedIn) => IsOptedIn = isOptedIn;

	[J ("isOptedIn.()Z"), J ("component1.()Z")]
	public bool IsOptedIn { get; }

	[J ("copy.(Z)" + Sig.State)]
	JState Copy (bool isOptedIn) => new (isOptedIn);
}

[JavaClass ("com/elnonix/preferencecenter/data/ConditionsKt")]
public sealed class JConditionsKt : JObject {
	/// <summary>Holds when every condition holds; each is asked as Java asks it, so an app's own condition answers too.</summary>
	[J ("evaluate.(" + Sig.List + Sig.State + ")Z")]
	static bool Evaluate (List<object?> conditions, JState state) =>
		conditions.All (c => VM.Call (c!, "evaluate.(" + Sig.State + ")Z", state) is true);
}

[JavaClass ("com/elnonix/preferencecenter/data/CommonDisplay")]
public sealed class JCommonDisplay : JObject {
	[J ("(" + Sig.String + Sig.String + ")V")]
	public JCommonDisplay (string? name, string? description) => (Name, Description) = (name, description);

	[J ("getName.()" + Sig.String)]
	public string? Name { get; }

	[J ("getDescription.()" + Sig.String)]
	public string? Description { get; }

	public JJsonMap ToJson () => new JJsonMapBuilder ().Put ("name", Name).Put ("description", Description).Build ();
}

[JavaClass ("com/elnonix/preferencecenter/data/IconDisplay")]
public sealed class JIconDisplay : JObject {
	[J ("(" + Sig.String + Sig.String + Sig.String + ")V")]
	public JIconDisplay (string? iconUrl, string? name, string? description) => (IconUrl, Name, Description) = (iconUrl, name, description);

	[J ("getIconUrl.()" + Sig.String)]
	public string? IconUrl { get; }

	[J ("getName.()" + Sig.String)]
	public string? Name { get; }

	[J ("getDescription.()" + Sig.String)]
	public string? Description { get; }
}

[JavaClass ("com/elnonix/preferencecenter/data/Button")]
public sealed class JButton : JObject {
	[J ("(" + Sig.String + Sig.String + ")V")]
	public JButton (string? text, string? contentDescription) => (Text, ContentDescription) = (text, contentDescription);

	[J ("getText.()" + Sig.String)]
	public string? Text { get; }

	[J ("getContentDescription.()" + Sig.String)]
	public string? ContentDescription { get; }
}

[JavaClass ("com/elnonix/preferencecenter/data/Item")]
public class JItem : JObject {
	public readonly string? Type;

	[J ("(" + Sig.String + Sig.Marker + ")V")]
	public JItem (string? type, object? marker) => Type = type;

	[J ("getId.()" + Sig.String), J ("component1.()" + Sig.String)]
	public string? Id { get; init; }

	[J ("getConditions.()" + Sig.List)]
	public List<object?>? Conditions { get; init; }

	[J ("getDisplay.()" + Sig.Display)]
	public virtual JCommonDisplay? Display { get; init; }

	[J (Sig.Builder)]
	JJsonMapBuilder JsonMapBuilder () => new JJsonMapBuilder ().Put ("type", Type).Put ("id", Id);
}

[JavaClass ("com/elnonix/preferencecenter/data/Item$Alert")]
public sealed class JAlert : JItem {
	const string Ctor = "(" + Sig.String + Sig.Icon + Sig.Button + Sig.List + ")";

	[J (Ctor + "V")]
	public JAlert (string? id, JIconDisplay? iconDisplay, JButton? button, List<object?>? conditions) : base ("alert", null) =>
		(Id, IconDisplay, Button, Conditions) = (id, iconDisplay, button, conditions);

	[J ("getIconDisplay.()" + Sig.Icon), J ("component2.()" + Sig.Icon)]
	public JIconDisplay? IconDisplay { get; }

	[J ("getButton.()" + Sig.Button), J ("component3.()" + Sig.Button)]
	public JButton? Button { get; }

	[J ("component4.()" + Sig.List)]
	List<object?>? Component4 () => Conditions;

	/// <summary>An alert shows the name and description of its icon display.</summary>
	public override JCommonDisplay? Display => IconDisplay == null ? null : new JCommonDisplay (IconDisplay.Name, IconDisplay.Description);

	[J ("copy." + Ctor + Sig.Data + "Item$Alert;")]
	JAlert Copy (string? id, JIconDisplay? iconDisplay, JButton? button, List<object?>? conditions) => new (id, iconDisplay, button, conditions);
}

[JavaClass ("com/elnonix/preferencecenter/data/Item$ChannelSubscription")]
public sealed class JChannelSubscription : JItem {
	const string Ctor = "(" + Sig.String + Sig.String + Sig.Display + Sig.List + ")";

	[J (Ctor + "V")]
	public JChannelSubscription (string? id, string? subscriptionId, JCommonDisplay? display, List<object?>? conditions) : base ("channel_subscription", null) =>
		(Id, SubscriptionId, Display, Conditions) = (id, subscriptionId, display, conditions);

	[J ("getSubscriptionId.()" + Sig.String), J ("component2.()" + Sig.String)]
	public string? SubscriptionId { get; }

	[J ("component3.()" + Sig.Display)]
	JCommonDisplay? Component3 () => Display;

	[J ("component4.()" + Sig.List)]
	List<object?>? Component4 () => Conditions;

	[J ("copy." + Ctor + Sig.Data + "Item$ChannelSubscription;")]
	JChannelSubscription Copy (string? id, string? subscriptionId, JCommonDisplay? display, List<object?>? conditions) => new (id, subscriptionId, display, conditions);
}

[JavaClass ("com/elnonix/preferencecenter/data/Item$ContactSubscription")]
public sealed class JContactSubscription : JItem {
	const string Ctor = "(" + Sig.String + Sig.String + Sig.Set + Sig.Display + Sig.List + ")";

	[J (Ctor + "V")]
	public JContactSubscription (string? id, string? subscriptionId, JSet? scopes, JCommonDisplay? display, List<object?>? conditions) : base ("contact_subscription", null) =>
		(Id, SubscriptionId, Scopes, Display, Conditions) = (id, subscriptionId, scopes, display, conditions);

	[J ("getSubscriptionId.()" + Sig.String), J ("component2.()" + Sig.String)]
	public string? SubscriptionId { get; }

	[J ("getScopes.()" + Sig.Set), J ("component3.()" + Sig.Set)]
	public JSet? Scopes { get; }

	[J ("component4.()" + Sig.Display)]
	JCommonDisplay? Component4 () => Display;

	[J ("component5.()" + Sig.List)]
	List<object?>? Component5 () => Conditions;

	[J ("copy." + Ctor + Sig.Data + "Item$ContactSubscription;")]
	JContactSubscription Copy (string? id, string? subscriptionId, JSet? scopes, JCommonDisplay? display, List<object?>? conditions) => new (id, subscriptionId, scopes, display, conditions);
}

[JavaClass ("com/elnonix/preferencecenter/data/Item$ContactSubscriptionGroup")]
public sealed class JContactSubscriptionGroup : JItem {
	const string Ctor = "(" + Sig.String + Sig.String + Sig.List + Sig.Display + Sig.List + ")";

	[J (Ctor + "V")]
	public JContactSubscriptionGroup (string? id, string? subscriptionId, List<object?>? components, JCommonDisplay? display, List<object?>? conditions) : base ("contact_subscription_group", null) =>
		(Id, SubscriptionId, Components, Display, Conditions) = (id, subscriptionId, components, display, conditions);

	[J ("getSubscriptionId.()" + Sig.String), J ("component2.()" + Sig.String)]
	public string? SubscriptionId { get; }

	[J ("getComponents.()" + Sig.List), J ("component3.()" + Sig.List)]
	public List<object?>? Components { get; }

	[J ("component4.()" + Sig.Display)]
	JCommonDisplay? Component4 () => Display;

	[J ("component5.()" + Sig.List)]
	List<object?>? Component5 () => Conditions;

	[J ("copy." + Ctor + Sig.Data + "Item$ContactSubscriptionGroup;")]
	JContactSubscriptionGroup Copy (string? id, string? subscriptionId, List<object?>? components, JCommonDisplay? display, List<object?>? conditions) => new (id, subscriptionId, components, display, conditions);
}

[JavaClass ("com/elnonix/preferencecenter/data/Item$ContactSubscriptionGroup$Component")]
public sealed class JComponent : JObject {
	const string Ctor = "(" + Sig.Set + Sig.Display + ")";

	[J (Ctor + "V")]
	public JComponent (JSet? scopes, JCommonDisplay? display) => (Scopes, Display) = (scopes, display);

	[J ("getScopes.()" + Sig.Set), J ("component1.()" + Sig.Set)]
	public JSet? Scopes { get; }

	[J ("getDisplay.()" + Sig.Display), J ("component2.()" + Sig.Display)]
	public JCommonDisplay? Display { get; }

	[J ("copy." + Ctor + Sig.Data + "Item$ContactSubscriptionGroup$Component;")]
	JComponent Copy (JSet? scopes, JCommonDisplay? display) => new (scopes, display);

	/// <summary>Its scopes, by their JSON values, and its display.</summary>
	[J ("toJson.()Lcom/elnonix/json/JsonMap;")]
	JJsonMap ToJson () => new JJsonMapBuilder ()
		.Put ("scopes", Scopes?.Select (s => (object?) ((JEnum) s!).JsonValue ()).ToList ())
		.Put ("display", Display?.ToJson ())
		.Build ();
}

[JavaClass ("com/elnonix/preferencecenter/data/Section")]
public class JSection : JObject {
	public readonly string? Type;

	[J ("(" + Sig.String + Sig.Marker + ")V")]
	public JSection (string? type, object? marker) => Type = type;

	[J ("getId.()" + Sig.String), J ("component1.()" + Sig.String)]
	public string? Id { get; init; }

	[J ("getItems.()" + Sig.List)]
	public List<object?> Items { get; init; } = new ();

	[J ("getConditions.()" + Sig.List)]
	public List<object?>? Conditions { get; init; }

	[J ("getDisplay.()" + Sig.Display)]
	public JCommonDisplay? Display { get; init; }

	/// <summary>A section of the same kind that keeps the items for which the predicate gives true.</summary>
	[J ("filterItems.(Lkotlin/jvm/functions/Function1;)" + Sig.Data + "Section;")]
	public virtual JSection FilterItems (object predicate) => this;

	protected List<object?> Kept (object predicate) =>
		Items.Where (i => VM.Call (predicate, "invoke.(Ljava/lang/Object;)Ljava/lang/Object;", i) is true).ToList ();

	[J (Sig.Builder)]
	JJsonMapBuilder JsonMapBuilder () => new JJsonMapBuilder ().Put ("type", Type).Put ("id", Id);
}

[JavaClass ("com/elnonix/preferencecenter/data/Section$Common")]
public sealed class JCommon : JSection {
	const string Ctor = "(" + Sig.String + Sig.List + Sig.Display + Sig.List + ")";

	[J (Ctor + "V")]
	public JCommon (string? id, List<object?>? items, JCommonDisplay? display, List<object?>? conditions) : base ("section", null) =>
		(Id, Items, Display, Conditions) = (id, items ?? new (), display, conditions);

	[J ("component2.()" + Sig.List)]
	List<object?> Component2 () => Items;

	[J ("component3.()" + Sig.Display)]
	JCommonDisplay? Component3 () => Display;

	[J ("component4.()" + Sig.List)]
	List<object?>? Component4 () => Conditions;

	[J ("copy." + Ctor + Sig.Data + "Section$Common;")]
	JCommon Copy (string? id, List<object?>? items, JCommonDisplay? display, List<object?>? conditions) => new (id, items, display, conditions);

	public override JSection FilterItems (object predicate) => new JCommon (Id, Kept (predicate), Display, Conditions);
}

[JavaClass ("com/elnonix/preferencecenter/data/Section$SectionBreak")]
public sealed class JSectionBreak : JSection {
	const string Ctor = "(" + Sig.String + Sig.Display + Sig.List + ")";

	[J (Ctor + "V")]
	public JSectionBreak (string? id, JCommonDisplay? display, List<object?>? conditions) : base ("labeled_section_break", null) =>
		(Id, Display, Conditions) = (id, display, conditions);

	[J ("component2.()" + Sig.Display)]
	JCommonDisplay? Component2 () => Display;

	[J ("component3.()" + Sig.List)]
	List<object?>? Component3 () => Conditions;

	[J ("copy." + Ctor + Sig.Data + "Section$SectionBreak;")]
	JSectionBreak Copy (string? id, JCommonDisplay? display, List<object?>? conditions) => new (id, display, conditions);
}

[JavaClass ("com/elnonix/preferencecenter/data/PreferenceCenterConfig")]
public sealed class JPreferenceCenterConfig : JObject {
	[J ("getId.()" + Sig.String)]
	public string? Id { get; init; }

	[J ("getDisplay.()" + Sig.Display)]
	public JCommonDisplay? Display { get; init; }

	[J ("getSections.()" + Sig.List)]
	public List<object?> Sections { get; init; } = new ();

	[J ("toString.()" + Sig.String)]
	public override string ToString () => $"PreferenceCenterConfig(id={Id}, title={Display?.Name}, sections={Sections.Count})";

	/// <summary>The config that a JSON form describes.</summary>
	public static JPreferenceCenterConfig Parse (JJsonMap json) => new () {
		Id = json.Opt ("id") as string,
		Display = DisplayOf (json.Opt ("display")),
		Sections = List (json.Opt ("sections")).Select (s => (object?) Section (s)).ToList (),
	};

	static IEnumerable<JJsonMap> List (object? value) => (value as List<object?>)?.OfType<JJsonMap> () ?? [];

	static JCommonDisplay DisplayOf (object? value) =>
		new ((value as JJsonMap)?.Opt ("name") as string, (value as JJsonMap)?.Opt ("description") as string);

	static List<object?> Conditions (JJsonMap json) => List (json.Opt ("conditions")).Select (c => (object?) (c.Opt ("type") switch {
		"notification_opt_in" => new JNotificationOptIn (JEnum.ValueOf ([JStatus.OptIn, JStatus.OptOut], (c.Opt ("when_status") as string)?.ToUpperInvariant ())),
		var type => throw new Java.Lang.Throwable ($"com.elnonix.json.JsonException: Unknown condition type: {type}"),
	})).ToList ();

	static JSet Scopes (object? value) => new ((value as List<object?> ?? []).Select (s => (object?) JScope.FromJson (s as string)));

	static JSection Section (JJsonMap json) => json.Opt ("type") switch {
		"section" => new JCommon (json.Opt ("id") as string, List (json.Opt ("items")).Select (i => (object?) Item (i)).ToList (), DisplayOf (json.Opt ("display")), Conditions (json)),
		"labeled_section_break" => new JSectionBreak (json.Opt ("id") as string, DisplayOf (json.Opt ("display")), Conditions (json)),
		// A kind that has no class of its own here stays a plain section.
		var type => new JSection (type as string, null) { Id = json.Opt ("id") as string, Display = DisplayOf (json.Opt ("display")), Conditions = Conditions (json) },
	};

	static JItem Item (JJsonMap json)
	{
		string? id = json.Opt ("id") as string, subscription = json.Opt ("subscription_id") as string;
		var display = DisplayOf (json.Opt ("display"));
		return json.Opt ("type") switch {
			"channel_subscription" => new JChannelSubscription (id, subscription, display, Conditions (json)),
			"contact_subscription" => new JContactSubscription (id, subscription, Scopes (json.Opt ("scopes")), display, Conditions (json)),
			"contact_subscription_group" => new JContactSubscriptionGroup (id, subscription,
				List (json.Opt ("components")).Select (c => (object?) new JComponent (Scopes (c.Opt ("scopes")), DisplayOf (c.Opt ("display")))).ToList (),
				display, Conditions (json)),
			"alert" => new JAlert (id, new JIconDisplay ((json.Opt ("display") as JJsonMap)?.Opt ("icon") as string, display.Name, display.Description),
				json.Opt ("button") is JJsonMap b ? new JButton (b.Opt ("text") as string, b.Opt ("content_description") as string) : null,
				Conditions (json)),
			var type => throw new Java.Lang.Throwable ($"com.elnonix.json.JsonException: Unknown item type: {type}"),
		};
	}
}

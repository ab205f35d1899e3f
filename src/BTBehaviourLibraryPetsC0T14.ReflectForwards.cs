public partial class BTBehaviourLibraryPetsC0T14 :Behave.Runtime.Tree
{public override void ReflectForwards(object target)
{if(target!=null){System.Type t=target.GetType();
// Looks up handlers on the target by name for each step and registers them under that step's
// index. Tick and reset go through SetInitForward, SetTickForward and SetResetForward. A null
// target binds nothing. In each block, mi holds the Init method, m0 the Tick method, m1 the Reset
// method and pi the step's property. mic, m0c and m1c record that the short Tree-only form was
// found. pig and pis record that m0 or m1 came from a property accessor, not a named method.
System.Reflection.MethodInfo mi,m0,m1;System.Reflection.PropertyInfo pi;bool mic=false,m0c=false,m1c=false,pig=false,pis=false;
// First try the full form, taking Tree, string, float, IAgent and object. Only public instance
// methods are searched, which includes public methods inherited from base classes. Static and
// non-public handlers are never found, so that step stays unbound.
mi=t.GetMethod("InitStartAnimationAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
// A method with the right name and parameters but the wrong return type is discarded here and
// treated as absent. CreateDelegate would otherwise throw when binding it to TickForward.
// Discarding it lets the short form below still be tried.
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
// Tick uses the same full parameter list and the same BehaveResult return rule as Init.
m0=t.GetMethod("TickStartAnimationAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
// The null test comes before ReturnType is read, and || stops at the first true operand, so a
// missing TickStartAnimationAction never causes an exception here. A full-form
// TickStartAnimationAction that returns void is cleared to null at this point. That leaves room
// for the Tree-only lookup further down to try the same name.
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
// Reset differs from Init and Tick: it must return void, and a version that returns a result is
// discarded.
m1=t.GetMethod("ResetStartAnimationAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
// Example: a target declares public BehaveResult ResetStartAnimationAction(Tree, string, float,
// IAgent, object). The lookup above finds it, but its return type is not void, so m1 becomes null.
// The Tree-only lookup and the property setter then get their turn. If neither yields a void
// method, index 2 gets no Reset.
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
// The short form is looked up only when no usable full form exists. If a class defines both
// InitStartAnimationAction overloads, the full one is bound and the Tree-only one is ignored.
if(mi==null){mi=t.GetMethod("InitStartAnimationAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
// The test compares Type objects for equality, not assignability. Only a Tree-only
// InitStartAnimationAction declared to return BehaveResult passes. Anything else leaves mi null.
// Init has no property fallback, so index 2 then ends up with no Init at all.
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
// mic is assigned only inside this branch. When the full form was found, it keeps whatever value
// it already had, which is why it is cleared before the next step.
mic=mi!=null;}
// This branch runs only when the full-form TickStartAnimationAction was missing or had the wrong
// return type. The lookup asks for exactly one parameter of type Tree, so a one-argument overload
// taking some other type is not found. When the branch is skipped, m0c keeps the false it started
// with, and that false later selects the full TickForward delegate.
if(m0==null){m0=t.GetMethod("TickStartAnimationAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
// m0c records whether this branch produced a method. It can be false here while m0 is still null.
// That is the case in which the StartAnimationAction property getter is tried next.
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetStartAnimationAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
// The void rule holds in the short form as well. A Tree-only ResetStartAnimationAction that
// returns BehaveResult is dropped, and m1 stays null, so the property setter can still fill the
// gap.
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
// m1c is true only when the Tree-only Reset was the method found. Together with pis, it decides
// which of the three reset delegate types is built for index 2.
m1c=m1!=null;}
// The property fallback needs a public instance property named exactly after the step, of type
// BehaveResult, with no index parameters, so indexers never match. It is used for Tick and Reset
// only; Init has no property fallback.
pi=t.GetProperty("StartAnimationAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
// The getter replaces Tick only when neither Tick method form was found. pig is set even when
// GetGetMethod returns null because the getter is missing or non-public. m0 then stays null and
// nothing is bound for Tick.
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
// A read-only property yields no setter, so m1 stays null and no Reset is registered. Tick can
// still come from the getter.
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
// The delegate type must match how the method was found. A Tree-only method bound as TickForward,
// or the reverse, makes CreateDelegate throw ArgumentException.
if(mi!=null)
{if(mic){SetInitForward(2,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(2,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
// Within one block, pig and m0c can never both be true. The property is consulted only after both
// Tick lookups failed, so the order of these checks matters only if flags are stale.
if(m0!=null)
{if(pig){SetTickForward(2,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(2,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(2,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
// Reset follows the same three-way choice as Tick: setter, then short form, then full form.
if(m1!=null)
{if(pis){SetResetForward(2,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(2,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(2,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clearing all five flags is required. The short-form flags are written only when the full lookup
// failed, and the property flags only when the property was used. A leftover true from
// StartAnimationAction would pick the wrong delegate type for JumpAction, and CreateDelegate would
// throw. Each block looks up only its own names and writes only its own index, and no two blocks
// share an index. Reordering the blocks therefore does not change what gets bound.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// JumpAction is registered under index 12. The same number is passed to all three setters so that
// its Init, Tick and Reset belong to one step.
mi=t.GetMethod("InitJumpAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
// mi, m0, m1 and pi need no clearing between steps, because each block assigns all four before
// reading them. Only the flags are written conditionally, which is why they alone are reset by
// hand. Whatever the previous block left in mi is overwritten here by the InitJumpAction result or
// by null.
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
// The full parameter order is Tree, string, float, IAgent, object. A TickJumpAction with the same
// types in another order, or with an extra parameter, matches neither this lookup nor the
// Tree-only one. Tick for index 12 could then come only from the JumpAction property getter.
m0=t.GetMethod("TickJumpAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetJumpAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
// Example: the target has only public BehaveResult InitJumpAction(Tree tree). The full lookup
// above leaves mi null. This branch finds the overload, it passes the return check, and mic
// becomes true. SetInitForward(12, ...) therefore receives a TickForwardShort instead of a
// TickForward.
if(mi==null){mi=t.GetMethod("InitJumpAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
if(m0==null){m0=t.GetMethod("TickJumpAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
// The short Reset lookup asks for exactly one Tree parameter. A parameterless ResetJumpAction() is
// matched by neither form. Neither is a ResetJumpAction that takes one argument of some other
// type. Only the JumpAction property setter can then supply a Reset for index 12.
if(m1==null){m1=t.GetMethod("ResetJumpAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
// At this point each of mi, m0 and m1 is either null or a method that passed its return-type
// check. Each of mic, m0c and m1c is true only when the short form supplied that method. The
// property step below fills in only whichever of m0 and m1 is still null.
m1c=m1!=null;}
// A target that offers only a BehaveResult property named JumpAction, with get and set, gets Tick
// from the getter and Reset from the setter, but no Init.
pi=t.GetProperty("JumpAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
// GetGetMethod() with no argument returns only a public getter. m0 is replaced only while it is
// still null, so a TickJumpAction found by either method lookup always wins over the property
// getter. In that case pig stays false.
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
// Init for index 12 depends only on mi and mic. The pig and pis flags set just above play no part
// in this choice.
if(mi!=null)
{if(mic){SetInitForward(12,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(12,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
// Tick binding for index 12 makes at most one SetTickForward call. When m0 is null here, this
// method makes no SetTickForward call for index 12 at all.
if(m0!=null)
{if(pig){SetTickForward(12,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(12,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(12,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
// Each delegate built here is closed over target: it holds a reference to that instance and runs
// the method on it. t came from target.GetType(), so every method found belongs to target's
// runtime type or a base type. Handlers declared on a derived class are found even when target was
// passed as a base-typed object.
if(m1!=null)
{if(pis){SetResetForward(12,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(12,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(12,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by JumpAction before FlyAction is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// FlyAction is registered under index 13. Each of its three handlers is resolved on its own, so
// Init may use the full form while Tick uses the short one.
mi=t.GetMethod("InitFlyAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
// Example: public BehaveResult InitFlyAction(Tree, string, float, IAgent, object) passes this
// check, and mi keeps it. The Tree-only lookup below is skipped, mic stays false from the
// clearing, and SetInitForward(13, ...) receives a full TickForward.
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickFlyAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
// A full-form TickFlyAction that returns void fails this check. Unlike Reset, Tick must return
// BehaveResult in both method forms, so such a method is never bound as Tick.
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetFlyAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
// If InitFlyAction exists only with a different return type, both lookups discard it and the step
// gets no Init at all.
if(mi==null){mi=t.GetMethod("InitFlyAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
// Trace for a target with only public BehaveResult TickFlyAction(Tree tree). The full lookup gave
// null, and this lookup finds the overload. m0c becomes true, and the property getter is skipped
// because m0 is set. SetTickForward(13, ...) then gets a TickForwardShort.
if(m0==null){m0=t.GetMethod("TickFlyAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetFlyAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
// The result replaces whatever pi held for the previous step. If there is no public instance
// FlyAction property of type BehaveResult, pi is null and neither accessor is taken.
pi=t.GetProperty("FlyAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
// Nothing in this method catches exceptions from CreateDelegate. If binding throws for index 13,
// execution leaves ReflectForwards at that point. Every step registered earlier stays registered,
// and the steps that follow in this method get nothing.
if(mi!=null)
{if(mic){SetInitForward(13,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(13,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
if(m0!=null)
{if(pig){SetTickForward(13,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(13,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(13,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
// A setter from the FlyAction property is used for index 13 only when neither ResetFlyAction form
// was found. That is also the only way pis can be true here.
if(m1!=null)
{if(pis){SetResetForward(13,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(13,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(13,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by FlyAction before DragonSeekTargetAction is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// DragonSeekTargetAction is registered under index 19. Its names are matched case-sensitively as
// written, because GetMethod is called without IgnoreCase.
mi=t.GetMethod("InitDragonSeekTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
// Only a public instance InitDragonSeekTargetAction is considered. An explicit interface
// implementation is private on the class and carries a qualified name, so it is never found by
// this lookup.
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickDragonSeekTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
// GetMethod matches on name and parameter types only; return types play no part in the lookup. The
// check on the next line is what enforces void for Reset.
m1=t.GetMethod("ResetDragonSeekTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitDragonSeekTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
// Example: TickDragonSeekTargetAction(Tree) returning void is found by this lookup but dropped by
// the return check. m0 stays null and m0c becomes false. The DragonSeekTargetAction property
// getter is then the only remaining source of Tick for index 19.
if(m0==null){m0=t.GetMethod("TickDragonSeekTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetDragonSeekTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
// A property named DragonSeekTargetAction of any type other than BehaveResult is not matched, and
// no accessor is used.
pi=t.GetProperty("DragonSeekTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
// If the property exists but TickDragonSeekTargetAction was found, only the setter branch can take
// effect. Both accessors are taken together only when every Tick lookup and every Reset lookup for
// this step came back empty.
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
if(mi!=null)
{if(mic){SetInitForward(19,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(19,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
if(m0!=null)
{if(pig){SetTickForward(19,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(19,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(19,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
// When ResetDragonSeekTargetAction is found in the full form, both m1c and pis are false, so the
// final else builds a ResetForward. That path gets a method with the five full-form parameters and
// a void return, which the lookups above guarantee.
if(m1!=null)
{if(pis){SetResetForward(19,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(19,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(19,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by DragonSeekTargetAction before StopFlyingAction is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// StopFlyingAction is registered under index 8.
mi=t.GetMethod("InitStopFlyingAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
// Blocks do not run in index order: index 8 comes after 19 and before 23. No step reads anything
// another step found. The run order therefore matters only for which bindings exist if an
// exception stops the method part way.
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickStopFlyingAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetStopFlyingAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitStopFlyingAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
// When TickStopFlyingAction(Tree) is found here, m0c becomes true, and the Tick registered for
// index 8 receives only the Tree. The string, float, IAgent and object values of the full form are
// not passed to it.
if(m0==null){m0=t.GetMethod("TickStopFlyingAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
// ResetStopFlyingAction(Tree) is bound as ResetForwardShort only when no void full-form
// ResetStopFlyingAction exists.
if(m1==null){m1=t.GetMethod("ResetStopFlyingAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
// Both Reset lookups apply the same void check. A ResetStopFlyingAction returning BehaveResult is
// rejected in the full form and again in the Tree-only form. Only a void method, or the property
// setter, reaches SetResetForward for index 8.
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
pi=t.GetProperty("StopFlyingAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
// Example: the target has TickStopFlyingAction(Tree) and a StopFlyingAction property with public
// get and set. m0 is already set, so the getter is skipped and pig stays false. m1 is null, so the
// setter is taken and pis is true. Index 8 gets a TickForwardShort and a ResetForwardProperty.
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
// mic is true here only if InitStopFlyingAction(Tree) supplied mi, and then TickForwardShort is
// built. If mi came from the full form, the else branch builds TickForward. One MethodInfo is
// never tried against both delegate types.
if(mi!=null)
{if(mic){SetInitForward(8,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(8,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
if(m0!=null)
{if(pig){SetTickForward(8,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(8,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(8,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
// A setter of a BehaveResult property is an instance method that takes one BehaveResult value and
// returns void. It passes as a Reset handler but matches neither method shape, which is why it
// gets a delegate type of its own.
if(m1!=null)
{if(pis){SetResetForward(8,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(8,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(8,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by StopFlyingAction before SeekTargetAction is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// SeekTargetAction is registered under index 23. Its names differ from the DragonSeekTargetAction
// ones, and both steps can be bound side by side on one target.
mi=t.GetMethod("InitSeekTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickSeekTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
// Full-form ResetSeekTargetAction takes the same five parameters as the Init and Tick lookups.
// Only the required return type differs, and it is checked on the next line.
m1=t.GetMethod("ResetSeekTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitSeekTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
if(m0==null){m0=t.GetMethod("TickSeekTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
// Trace with only public void ResetSeekTargetAction(Tree tree). The full lookup leaves m1 null,
// and this lookup finds the overload, which passes the void check. m1c becomes true and the
// SeekTargetAction setter is skipped. SetResetForward(23, ...) then receives a ResetForwardShort.
if(m1==null){m1=t.GetMethod("ResetSeekTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
// If TickSeekTargetAction exists in either form, the SeekTargetAction property getter is never
// read. The setter may still be used for Reset when no ResetSeekTargetAction is found.
pi=t.GetProperty("SeekTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
if(mi!=null)
{if(mic){SetInitForward(23,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(23,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
// pig can be true for index 23 only if both TickSeekTargetAction lookups failed and the
// SeekTargetAction property exists. It is tested first so that a getter, which takes no arguments,
// is never wrapped in a delegate type that expects a Tree.
if(m0!=null)
{if(pig){SetTickForward(23,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(23,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(23,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
if(m1!=null)
{if(pis){SetResetForward(23,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(23,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(23,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by SeekTargetAction before StopAction is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// StopAction is registered under index 1. The StopFlyingAction names never match this lookup,
// because GetMethod compares whole names.
mi=t.GetMethod("InitStopAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
// StopAction uses index 1, the lowest index registered by this method.
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickStopAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetStopAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitStopAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
// Tick for index 1 follows the chain full TickStopAction, then TickStopAction(Tree), then the
// StopAction getter. Example: a target with only the getter reaches this line with m0 null. This
// lookup also returns null and m0c is set false, so the getter is taken below with pig true.
if(m0==null){m0=t.GetMethod("TickStopAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetStopAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
// m1c for index 1 is assigned on both outcomes inside this branch. When the branch is skipped, m1c
// keeps the false set by the clearing after SeekTargetAction.
m1c=m1!=null;}
// A property named StopAction is used only to fill a missing Tick or Reset. It is never used for
// Init.
pi=t.GetProperty("StopAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
// Init for index 1 is bound before its Tick and Reset. If creating the Init delegate throws,
// neither the Tick nor the Reset for index 1 is registered, and no later step is either.
if(mi!=null)
{if(mic){SetInitForward(1,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(1,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
if(m0!=null)
{if(pig){SetTickForward(1,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(1,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(1,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
// ResetForwardShort is chosen only through m1c. m1c is false whenever m1 came from the full form
// or from the setter. The full form skips the short-form branch, and the setter is reached only
// after that branch has failed.
if(m1!=null)
{if(pis){SetResetForward(1,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(1,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(1,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by StopAction before WaitAction is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// WaitAction is registered under index 6.
mi=t.GetMethod("InitWaitAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
// Example: TickWaitAction(Tree, string, float, IAgent, object) returning BehaveResult passes here.
// The Tree-only lookup below is skipped and m0c stays false. pig also stays false even if a
// WaitAction property exists, so SetTickForward(6, ...) gets a full TickForward.
m0=t.GetMethod("TickWaitAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetWaitAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitWaitAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
// TickWaitAction(Tree) is consulted only after the full-form TickWaitAction was missing or did not
// return BehaveResult.
if(m0==null){m0=t.GetMethod("TickWaitAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetWaitAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
pi=t.GetProperty("WaitAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
// A WaitAction property with a non-public getter and a public setter is still returned by
// GetProperty, because one accessor is public. GetGetMethod then yields null. Index 6 may receive
// a Reset from the setter while getting no Tick from the property.
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
if(mi!=null)
{if(mic){SetInitForward(6,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(6,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
if(m0!=null)
{if(pig){SetTickForward(6,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(6,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(6,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
if(m1!=null)
{if(pis){SetResetForward(6,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(6,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(6,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by WaitAction before WalkRandomDirAction is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// WalkRandomDirAction is registered under index 9.
mi=t.GetMethod("InitWalkRandomDirAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
// Each step costs between 4 reflection lookups, when all three full forms are found, and 7, when
// all three short forms are tried as well. Across the 23 steps of this method that is 92 to 161
// lookups on every call.
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickWalkRandomDirAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetWalkRandomDirAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitWalkRandomDirAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
if(m0==null){m0=t.GetMethod("TickWalkRandomDirAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetWalkRandomDirAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
// If the WalkRandomDirAction property has a non-public setter, GetSetMethod returns null and this
// step gets no Reset, even though pis is set.
pi=t.GetProperty("WalkRandomDirAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
// Index 9 receives at most three registrations: one Init, one Tick and one Reset. Across all 23
// steps, this method makes at most 69 setter calls.
if(mi!=null)
{if(mic){SetInitForward(9,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(9,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
if(m0!=null)
{if(pig){SetTickForward(9,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(9,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(9,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
if(m1!=null)
{if(pis){SetResetForward(9,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(9,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(9,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by WalkRandomDirAction before EnableBreathAction is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// EnableBreathAction is registered under index 10.
mi=t.GetMethod("InitEnableBreathAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
// EnableBreathAction uses index 10. As in every step, full-form Init is tried first. The Tree-only
// overload is consulted only if this result is missing or has the wrong return type.
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickEnableBreathAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetEnableBreathAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitEnableBreathAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
// mic becomes true only for the Tree-only InitEnableBreathAction. It then selects TickForwardShort
// at the SetInitForward call for index 10.
mic=mi!=null;}
if(m0==null){m0=t.GetMethod("TickEnableBreathAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetEnableBreathAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
pi=t.GetProperty("EnableBreathAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
// For index 10 the getter branch runs only when m0 is still null after both Tick lookups. pig is
// then set whatever GetGetMethod returns. The binding step tests m0, not pig, before it builds
// anything.
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
if(mi!=null)
{if(mic){SetInitForward(10,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(10,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
if(m0!=null)
{if(pig){SetTickForward(10,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(10,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(10,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
if(m1!=null)
{if(pis){SetResetForward(10,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(10,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(10,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by EnableBreathAction before EvadeTargetAction is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// EvadeTargetAction is registered under index 21.
mi=t.GetMethod("InitEvadeTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickEvadeTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetEvadeTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitEvadeTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
// Example for index 21: both TickEvadeTargetAction forms are declared, each returning
// BehaveResult. The full one sets m0 first, so this branch does not run and m0c stays false. The
// full form is the one bound.
if(m0==null){m0=t.GetMethod("TickEvadeTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetEvadeTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
// For index 21, the getter and setter of EvadeTargetAction are checked independently. A target
// with TickEvadeTargetAction and the property may bind Tick from the method and Reset from the
// setter.
pi=t.GetProperty("EvadeTargetAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
if(mi!=null)
{if(mic){SetInitForward(21,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(21,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
// CreateDelegate checks m0 against the requested delegate type when it is called. A mismatch for
// index 21 therefore throws here, while the handlers are being bound, and not later when the
// handler would run.
if(m0!=null)
{if(pig){SetTickForward(21,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(21,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(21,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
if(m1!=null)
{if(pis){SetResetForward(21,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(21,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(21,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by EvadeTargetAction before AttackAction is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// AttackAction is registered under index 20.
mi=t.GetMethod("InitAttackAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
// AttackAction uses index 20, right after a block that used 21. The index values in this method go
// down as well as up from block to block; what holds among them is that they are distinct, not
// that they are ordered.
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickAttackAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetAttackAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitAttackAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
if(m0==null){m0=t.GetMethod("TickAttackAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
// m0c true for index 20 means a TickAttackAction(Tree) returning BehaveResult exists and no usable
// full-form TickAttackAction does.
m0c=m0!=null;}
// A ResetAttackAction(Tree) that returns something other than void is rejected here too. With no
// property either, index 20 has no Reset.
if(m1==null){m1=t.GetMethod("ResetAttackAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
pi=t.GetProperty("AttackAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
if(mi!=null)
{if(mic){SetInitForward(20,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(20,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
if(m0!=null)
{if(pig){SetTickForward(20,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(20,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(20,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
// A setter found for index 20 is bound as ResetForwardProperty even when its Tick came from
// TickAttackAction. Tick and Reset choose their delegate types independently, Tick through pig and
// m0c, Reset through pis and m1c.
if(m1!=null)
{if(pis){SetResetForward(20,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(20,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(20,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by AttackAction before PetExperienceAction is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// PetExperienceAction is registered under index 22.
mi=t.GetMethod("InitPetExperienceAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickPetExperienceAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetPetExperienceAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
// Trace: the target has only a void InitPetExperienceAction(Tree). The full lookup returns null,
// and this lookup finds the method, but the return check drops it. mic is set false, and index 22
// gets no Init, since Init has no property fallback.
if(mi==null){mi=t.GetMethod("InitPetExperienceAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
if(m0==null){m0=t.GetMethod("TickPetExperienceAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetPetExperienceAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
// PetExperienceAction uses the same property fallback as the other steps. With neither method form
// present, both Tick and Reset come from this property.
pi=t.GetProperty("PetExperienceAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
if(mi!=null)
{if(mic){SetInitForward(22,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(22,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
// A step can end with Init bound from a method and Tick from a getter. For index 22, Init uses mi
// and mic while Tick uses m0, pig and m0c, and the two choices do not interact.
if(m0!=null)
{if(pig){SetTickForward(22,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(22,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(22,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
if(m1!=null)
{if(pis){SetResetForward(22,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(22,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(22,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by PetExperienceAction before FlyRandomDirAction is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// FlyRandomDirAction is registered under index 16.
mi=t.GetMethod("InitFlyRandomDirAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickFlyRandomDirAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetFlyRandomDirAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitFlyRandomDirAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
if(m0==null){m0=t.GetMethod("TickFlyRandomDirAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetFlyRandomDirAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
// The property name must be exactly FlyRandomDirAction. The FlyRandomDirHorisontalAction property
// is a separate name and is never taken for this step.
pi=t.GetProperty("FlyRandomDirAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
if(mi!=null)
{if(mic){SetInitForward(16,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(16,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
// Each branch casts the CreateDelegate result to the same type it requested. Once CreateDelegate
// has returned for index 16, the cast cannot fail.
if(m0!=null)
{if(pig){SetTickForward(16,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(16,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(16,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
if(m1!=null)
{if(pis){SetResetForward(16,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(16,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(16,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by FlyRandomDirAction before FlyRandomDirHorisontalAction is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// FlyRandomDirHorisontalAction is registered under index 17. The names are matched with this
// spelling, so handlers on the target must use it as well.
mi=t.GetMethod("InitFlyRandomDirHorisontalAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickFlyRandomDirHorisontalAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetFlyRandomDirHorisontalAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitFlyRandomDirHorisontalAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
if(m0==null){m0=t.GetMethod("TickFlyRandomDirHorisontalAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetFlyRandomDirHorisontalAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
pi=t.GetProperty("FlyRandomDirHorisontalAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
// The getter and setter tests are two separate ifs, not an if-else. For index 17 the property can
// supply Tick, Reset, both or neither, depending on which method lookups failed.
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
if(mi!=null)
{if(mic){SetInitForward(17,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(17,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
if(m0!=null)
{if(pig){SetTickForward(17,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(17,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(17,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
if(m1!=null)
{if(pis){SetResetForward(17,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(17,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(17,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by FlyRandomDirHorisontalAction before the decorator steps begin.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// The decorator steps from here on use exactly the same lookup and binding rules as the action
// steps above. IfMobHighDecorator is registered under index 37.
mi=t.GetMethod("InitIfMobHighDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickIfMobHighDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetIfMobHighDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitIfMobHighDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
if(m0==null){m0=t.GetMethod("TickIfMobHighDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetIfMobHighDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
// The property named IfMobHighDecorator can supply a Tick from its getter, which is bound as
// TickForwardProperty.
pi=t.GetProperty("IfMobHighDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
// The short Init delegate for index 37 is TickForwardShort, the same type the short Tick uses.
// Both short forms share one shape, Tree in and BehaveResult out, and they differ only in which
// setter receives them.
if(mi!=null)
{if(mic){SetInitForward(37,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(37,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
if(m0!=null)
{if(pig){SetTickForward(37,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(37,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(37,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
// Reset delegates for index 37 come only from void methods. Both Reset lookups reject every other
// return type, and a property setter always returns void.
if(m1!=null)
{if(pis){SetResetForward(37,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(37,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(37,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by IfMobHighDecorator before IfGroundedDecorator is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// IfGroundedDecorator is registered under index 33.
mi=t.GetMethod("InitIfGroundedDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickIfGroundedDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetIfGroundedDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitIfGroundedDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
// TickIfGroundedDecorator(Tree) sets m0c, so SetTickForward for index 33 receives a
// TickForwardShort.
if(m0==null){m0=t.GetMethod("TickIfGroundedDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetIfGroundedDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
pi=t.GetProperty("IfGroundedDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
// pig and pis are false when this line starts for index 33, because of the clearing before the
// block. They can become true only here.
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
if(mi!=null)
{if(mic){SetInitForward(33,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(33,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
if(m0!=null)
{if(pig){SetTickForward(33,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(33,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(33,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
if(m1!=null)
{if(pis){SetResetForward(33,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(33,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(33,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by IfGroundedDecorator before DurationDecorator is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// DurationDecorator is registered under index 30. Any time value reaches the handler only through
// the float parameter of the full form, because the short form receives just the Tree.
mi=t.GetMethod("InitDurationDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickDurationDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetDurationDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitDurationDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
// Trace for index 30: the target has public BehaveResult TickDurationDecorator(Tree tree) and
// public BehaveResult InitDurationDecorator(Tree, string, float, IAgent, object). Init is bound as
// TickForward because mic is false. Tick is bound as TickForwardShort because m0c is true.
if(m0==null){m0=t.GetMethod("TickDurationDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetDurationDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
pi=t.GetProperty("DurationDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
if(mi!=null)
{if(mic){SetInitForward(30,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(30,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
if(m0!=null)
{if(pig){SetTickForward(30,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(30,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(30,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
if(m1!=null)
{if(pis){SetResetForward(30,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(30,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(30,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by DurationDecorator before IfRandomDecorator is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// IfRandomDecorator is registered under index 36.
mi=t.GetMethod("InitIfRandomDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickIfRandomDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetIfRandomDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitIfRandomDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
if(m0==null){m0=t.GetMethod("TickIfRandomDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetIfRandomDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
// If both IfRandomDecorator Reset lookups fail, m1 is null and m1c is false here. The
// IfRandomDecorator property setter is then the last source of a Reset for index 36.
m1c=m1!=null;}
// A missing TickIfRandomDecorator and a missing IfRandomDecorator property together leave index 36
// without a Tick handler.
pi=t.GetProperty("IfRandomDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
if(mi!=null)
{if(mic){SetInitForward(36,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(36,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
// If nothing is found for index 36's Tick, this method makes no SetTickForward call for it. The
// Init and Reset of index 36 are still bound if they were found.
if(m0!=null)
{if(pig){SetTickForward(36,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(36,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(36,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
if(m1!=null)
{if(pis){SetResetForward(36,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(36,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(36,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by IfRandomDecorator before IfNotFlyingDecorator is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// IfNotFlyingDecorator is registered under index 27. Its names are distinct from the
// IfFlyingDecorator ones below, so the two steps never pick up each other's handlers.
mi=t.GetMethod("InitIfNotFlyingDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickIfNotFlyingDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetIfNotFlyingDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitIfNotFlyingDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
if(m0==null){m0=t.GetMethod("TickIfNotFlyingDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetIfNotFlyingDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
pi=t.GetProperty("IfNotFlyingDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
if(mi!=null)
{if(mic){SetInitForward(27,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(27,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
if(m0!=null)
{if(pig){SetTickForward(27,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(27,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(27,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
if(m1!=null)
{if(pis){SetResetForward(27,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(27,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(27,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by IfNotFlyingDecorator before IfFlyingDecorator is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// IfFlyingDecorator is registered under index 28.
mi=t.GetMethod("InitIfFlyingDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickIfFlyingDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetIfFlyingDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitIfFlyingDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
if(m0==null){m0=t.GetMethod("TickIfFlyingDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
// A TickIfFlyingDecorator(Tree) with any return type other than BehaveResult is dropped here. The
// next line then sets m0c false, which leaves the property getter as the only remaining source of
// Tick for index 28.
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetIfFlyingDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
// A getter taken from the IfFlyingDecorator property sets pig. That selects TickForwardProperty
// ahead of the short and full forms for index 28.
pi=t.GetProperty("IfFlyingDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
if(mi!=null)
{if(mic){SetInitForward(28,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(28,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
// Only pig selects TickForwardProperty for index 28, and pig becomes true only where m0 is
// assigned from GetGetMethod. A method named TickIfFlyingDecorator is therefore never wrapped as a
// property delegate.
if(m0!=null)
{if(pig){SetTickForward(28,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(28,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(28,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
if(m1!=null)
{if(pis){SetResetForward(28,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(28,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(28,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by IfFlyingDecorator before WhileNotHealthDecorator is looked up.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// WhileNotHealthDecorator is registered under index 38.
mi=t.GetMethod("InitWhileNotHealthDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickWhileNotHealthDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetWhileNotHealthDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitWhileNotHealthDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
if(m0==null){m0=t.GetMethod("TickWhileNotHealthDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
// ResetWhileNotHealthDecorator is tried in the short form only after the void full form was not
// found.
if(m1==null){m1=t.GetMethod("ResetWhileNotHealthDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
m1c=m1!=null;}
pi=t.GetProperty("WhileNotHealthDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
// The accessor assignments must stay after the six method lookups. If they ran first, a later
// full-form match would overwrite m0 while pig stayed true. CreateDelegate would then be asked for
// a TickForwardProperty over a five-parameter method, and it would throw.
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
if(mi!=null)
{if(mic){SetInitForward(38,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(38,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
// For index 38 the delegate type is chosen before CreateDelegate runs, and only that one type is
// tried. The code never falls back to a second type after a failed bind.
if(m0!=null)
{if(pig){SetTickForward(38,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(38,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(38,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
if(m1!=null)
{if(pis){SetResetForward(38,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(38,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(38,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}
// Clears the flags left by WhileNotHealthDecorator before the last step, WhileHealthDecorator.
// After this block nothing reads the flags again.
mic=false;m0c=false;m1c=false;pig=false;pis=false;
// WhileHealthDecorator is registered under index 39. WhileNotHealthDecorator names never match
// this lookup, because the whole name is compared.
mi=t.GetMethod("InitWhileHealthDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
// WhileHealthDecorator uses index 39, the highest index registered by this method.
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
m0=t.GetMethod("TickWhileHealthDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m1=t.GetMethod("ResetWhileHealthDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
if(mi==null){mi=t.GetMethod("InitWhileHealthDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(mi==null||mi.ReturnType!=typeof(Behave.Runtime.BehaveResult)){mi=null;}
mic=mi!=null;}
if(m0==null){m0=t.GetMethod("TickWhileHealthDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m0==null||m0.ReturnType!=typeof(Behave.Runtime.BehaveResult)){m0=null;}
m0c=m0!=null;}
if(m1==null){m1=t.GetMethod("ResetWhileHealthDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[]{typeof(Behave.Runtime.Tree)},null);
if(m1==null||m1.ReturnType!=typeof(void)){m1=null;}
// All six WhileHealthDecorator method lookups are done at this point. The property lookup below is
// the last reflection lookup of the method.
m1c=m1!=null;}
// As with every step, the WhileHealthDecorator property can supply Tick and Reset but never Init.
pi=t.GetProperty("WhileHealthDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[]{},null);
// pi, like mi, m0 and m1, is a local variable. Nothing these lookups find outlives the call,
// except through the delegates handed to the setters.
if(pi!=null){if(m0==null){m0=pi.GetGetMethod();pig=true;}
if(m1==null){m1=pi.GetSetMethod();pis=true;}}
if(mi!=null)
{if(mic){SetInitForward(39,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,mi));}
else{SetInitForward(39,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,mi));}}
if(m0!=null)
{if(pig){SetTickForward(39,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,m0));}
else if(m0c){SetTickForward(39,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,m0));}
else{SetTickForward(39,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,m0));}}
// For a target that has none of the handlers of the 23 steps, the method completes without a
// single setter call.
if(m1!=null)
{if(pis){SetResetForward(39,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,m1));}
else if(m1c){SetResetForward(39,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,m1));}
else{SetResetForward(39,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,m1));}}}}}

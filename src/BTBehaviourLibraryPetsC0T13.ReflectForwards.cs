public partial class BTBehaviourLibraryPetsC0T13 : Behave.Runtime.Tree
{
    /// <summary>
    /// Binds this tree's handler slots to public instance members of the agent, found by exact
    /// name. For each of the 18 handlers, the method tries up to seven lookups in a fixed order. It
    /// tries Init, Tick and Reset in the full form (Tree, string, float, IAgent, object). For any
    /// of those not found, it tries the short form taking only the Tree. It then tries a
    /// BehaveResult property whose getter can serve as tick and whose setter can serve as reset.
    /// That is at most 18 × 7 = 126 reflection lookups per call, repeated on every call for the
    /// given target. A member that is missing, non-public, static or has the wrong return type is
    /// simply left unbound, with no exception and no log entry. Every handler block has the same
    /// shape, so a new handler needs a whole copied block with its name and slot id changed in
    /// every place.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        // A null target binds nothing, and no slot is touched by this call.
        if (target != null)
        {
            // GetType returns the runtime type, so public instance members declared on a subclass
            // of the agent, or inherited from a public base, are found too. Every lookup below
            // uses Public | Instance, so private, protected and static handlers are never found.
            global::System.Type _type = target.GetType();
            // Holds the init method under consideration for the current handler, from the
            // five-parameter lookup or else the one-parameter one. Init is wrapped in the same
            // delegate types as tick, TickForward and TickForwardShort, which is why its lookups
            // insist on a BehaveResult return just as the tick lookups do.
            global::System.Reflection.MethodInfo _forward;
            // True only when the one-parameter Init overload was the one found. The binding step
            // then wraps it as TickForwardShort instead of the five-parameter TickForward.
            bool _shortForward = false;
            // Holds the tick method from whichever source supplied it: the full method, the short
            // method, or the property getter.
            global::System.Reflection.MethodInfo _tickForward;
            // True when the tick came from the one-parameter overload. At binding time it is read
            // after _propertyForward, and with both flags false a non-null tick is wrapped as the
            // five-parameter TickForward.
            bool _shortTickForward = false;
            // Holds the reset under consideration: the five-parameter void method, the
            // one-parameter void method, or a property setter. A C# property setter also returns
            // void, so every source that can land here has the void return that the method checks
            // demand.
            global::System.Reflection.MethodInfo _resetForward;
            // True when the reset came from the one-parameter overload, which selects
            // ResetForwardShort instead of ResetForward. Its value is ignored whenever
            // _resetForward ends up null, because reset binding tests the method first.
            bool _shortResetForward = false;

            // Receives the BehaveResult property named after the bare handler, or null when the
            // agent has none. Each block uses it right after assigning it, to fill whatever tick
            // and reset roles its method lookups left empty, and the next block overwrites it.
            global::System.Reflection.PropertyInfo _prop;
            // Marks that the tick came from a property getter, which takes no parameters. It
            // therefore needs the TickForwardProperty delegate shape rather than either method
            // shape.
            bool _propertyForward = false;
            // Marks that the reset came from a property setter, which takes a single BehaveResult.
            // It is wrapped as ResetForwardProperty.
            bool _propertyResetForward = false;
            
            // InitStopAction
            _forward = _type.GetMethod("InitStopAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // GetMethod matches on name and parameter types only, never on return type, so the
            // return type is checked here. A full-form InitStopAction that returns anything other
            // than BehaveResult is dropped, and the short form is then tried in its place.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickStopAction
            _tickForward = _type.GetMethod("TickStopAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // The tick method must also return BehaveResult. With the wrong return type it counts
            // as absent, and the short form, then the getter, may take its place.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetStopAction
            _resetForward = _type.GetMethod("ResetStopAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // Reset must return void. A ResetStopAction returning a value is treated as absent
            // here, and the short form or the StopAction setter can still fill the slot.
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            // The short Init overload is tried only when no usable full one exists. If the agent
            // declares both, the full form is bound and the short one is ignored.
            if (_forward == null)
            {
                // Example: an agent that declares only public BehaveResult InitStopAction(Tree
                // tree) misses the five-parameter lookup, is found here, and slot 1 later receives
                // that method as a TickForwardShort init.
                _forward = _type.GetMethod("InitStopAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                // The null test comes first so that the || short-circuits and ReturnType is never
                // read from a missing method. A one-parameter InitStopAction declared void fails
                // here too, and since init has no property fallback, slot 1 then gets no init from
                // this call.
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // Assigned from the lookup result rather than set to true. If neither form exists,
                // it stays false, _forward stays null, and no init is bound.
                _shortForward = (_forward != null);
            }
            // Same precedence for tick: full form, then short form, then the property getter.
            if (_tickForward == null)
            {
                // Asked for a single Tree parameter, so the method must have exactly one
                // parameter. An overload such as TickStopAction(Tree, float) fits neither this
                // shape nor the five-parameter one, and is not bound.
                _tickForward = _type.GetMethod("TickStopAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                // C# does not let one class declare two methods with the same name and parameter
                // types that differ only in return type, so a one-parameter TickStopAction dropped
                // here leaves no other one-parameter candidate; the StopAction getter is the
                // remaining source.
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                // Stays false when the short tick is missing too, which leaves the way open for
                // the property getter below.
                _shortTickForward = (_tickForward != null);
            }
            // Reset follows the same order, with the property setter as the last resort.
            if (_resetForward == null)
            {
                // Example: public void ResetStopAction(Tree tree) is found by this lookup and,
                // after passing the void test below, is later wrapped as ResetForwardShort for
                // slot 1.
                _resetForward = _type.GetMethod("ResetStopAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                // A one-parameter ResetStopAction that returns BehaveResult is dropped by this
                // check, which leaves the reset open to the setter of a StopAction property if one
                // exists.
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                // Unlike the property flags, this one is written on every pass through the branch,
                // with true or false, so inside this block it mirrors exactly whether the short
                // reset lookup succeeded.
                _shortResetForward = (_resetForward != null);
            }
            // The lookup asks for return type BehaveResult and an empty index list, so only a
            // non-indexed property of exactly that type named StopAction counts. It runs after
            // both method lookups and fills only the slots still empty. A Tick or Reset method
            // therefore always wins over the property for the same role.
            _prop = _type.GetProperty("StopAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            // Null when the agent has no public instance StopAction property, or has one of
            // another type. Then neither fallback runs, and any tick or reset role still empty
            // gets no Set call for slot 1.
            if (_prop != null)
            {
                // Init has no property fallback. An agent that offers only a StopAction property
                // gets tick and reset bound, but no init.
                if (_tickForward == null)
                {
                    // GetGetMethod() without arguments returns the getter only when it is public,
                    // and null otherwise. The flag below is set even in that case, which does no
                    // harm, because the binding step tests the method for null before it looks at
                    // the flag.
                    _tickForward = _prop.GetGetMethod();
                    // The flag must be raised whenever the getter is taken, because the getter
                    // takes no parameters; wrapping it as TickForward or TickForwardShort instead
                    // would make CreateDelegate throw ArgumentException.
                    _propertyForward = true;
                }
                // Tick and reset are filled independently, so they may come from different
                // sources. For example, a TickStopAction method can be paired with the StopAction
                // setter as the reset.
                if (_resetForward == null)
                {
                    // Null for a read-only property, or one whose setter is not public. The reset
                    // then stays unbound despite the flag.
                    _resetForward = _prop.GetSetMethod();
                    // Raised so the setter is wrapped as ResetForwardProperty. The setter's single
                    // parameter is a BehaveResult, while the short reset shape is the one-Tree
                    // form the methods are looked up with, so the short delegate type would not
                    // fit it.
                    _propertyResetForward = true;
                }
            }
            
            // Slot 1 is the id this block binds under. The same id is passed to the init, tick and
            // reset setters of this handler.
            if (_forward != null)
            {
                // Init has two shapes rather than three, because no property can fill it, so
                // unlike tick and reset there is no property branch here; the short flag alone
                // decides the delegate type.
                if (_shortForward)
                {
                    // CreateDelegate with a target binds the instance method to this particular
                    // agent object. It throws ArgumentException if the method's signature does not
                    // fit the delegate type. The short flag keeps the delegate type in step with
                    // the overload the lookup actually found.
                    SetInitForward(1, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    // Full-form init: the agent method receives all five values the tree hands to
                    // a TickForward. The delegate is closed over target, so it keeps a reference
                    // to that agent object for as long as the slot holds the delegate.
                    SetInitForward(1, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            // A null here means no tick was found in any of the three forms. The slot is then left
            // as it was.
            if (_tickForward != null)
            {
                // The property flag and the short flag are never both true for one handler,
                // because the getter is taken only after both method forms came back null. The
                // order of these two tests therefore does not change the result.
                if (_propertyForward)
                {
                    // Reached when both TickStopAction lookups failed and the StopAction getter is
                    // public. _tickForward is non-null here, so it can only be the getter, taken
                    // together with this flag.
                    SetTickForward(1, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    // The tick is a method on this path. A true short flag means the
                    // five-parameter TickStopAction was absent or did not return BehaveResult, and
                    // the one-parameter overload was then found.
                    if (_shortTickForward)
                    {
                        // Only the Tree reaches a short tick. The name, float, agent and data
                        // arguments of the full form are not passed to it.
                        SetTickForward(1, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        // Both flags are false and _tickForward is set, which happens when the
                        // five-parameter TickStopAction survived its return-type test.
                        SetTickForward(1, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            // Reset is bound only when a void method or a public setter was found.
            if (_resetForward != null)
            {
                // Tested before the short flag, as in the tick branch. The two reset flags are
                // never both true, because the setter is taken only after the short reset lookup
                // also came back null.
                if (_propertyResetForward)
                {
                    // The setter is bound as-is, so the tree's reset call ends up assigning a
                    // BehaveResult to the agent's StopAction property.
                    SetResetForward(1, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    if (_shortResetForward)
                    {
                        // The one-parameter void ResetStopAction is bound here; like the short
                        // tick, it is handed the Tree and nothing else.
                        SetResetForward(1, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        // Full-form reset for slot 1. If any CreateDelegate call in this block
                        // throws, the exception leaves ReflectForwards at once: handlers in later
                        // blocks get nothing from this call, while slots already set earlier in
                        // the call keep what they received.
                        SetResetForward(1, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // These five flags are assigned only inside branches that may not run for the next
            // handler. Without clearing them here, a short flag left over from StopAction would
            // make the next block wrap a full five-parameter method as a short delegate, and
            // CreateDelegate would throw. The MethodInfo and PropertyInfo variables need no
            // clearing, because each block assigns all of them unconditionally at its start.
            _shortForward = false;
            // A stale true here, left by a StopAction tick found in short form, would make the
            // next block wrap a five-parameter TickStartAnimationAction as TickForwardShort
            // whenever that block finds the full form.
            _shortTickForward = false; 
            // The same hazard for reset: a leftover true would send a five-parameter void
            // ResetStartAnimationAction to ResetForwardShort.
            _shortResetForward = false;
            // A leftover true here would misroute every kind of tick method, because binding tests
            // this flag before the short flag: a tick method found in either form would be wrapped
            // as the parameterless TickForwardProperty.
            _propertyForward = false;
            // The order of these five assignments does not matter, since nothing reads the flags
            // until the next block reaches its binding step.
            _propertyResetForward = false;
            // InitStartAnimationAction
            _forward = _type.GetMethod("InitStartAnimationAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // StartAnimationAction follows the same rules as StopAction. A full
            // InitStartAnimationAction must return BehaveResult, and any other return type sends
            // the lookup on to the one-parameter form.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickStartAnimationAction
            _tickForward = _type.GetMethod("TickStartAnimationAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // The || evaluates left to right, so ReturnType is read only from a method that
            // exists. A five-parameter TickStartAnimationAction returning bool, for example, is
            // set to null here and the one-parameter form is tried next.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetStartAnimationAction
            _resetForward = _type.GetMethod("ResetStartAnimationAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // ResetStartAnimationAction must return void in either form, or the property setter is
            // the only remaining source.
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            // All three full lookups run before any short lookup, but each short lookup depends
            // only on its own role's result, so the order between roles does not change what gets
            // bound.
            if (_forward == null)
            {
                // Example: if the agent declares both the five-parameter and the one-parameter
                // InitStartAnimationAction, this lookup never runs, because _forward is already
                // set, and slot 2 receives the five-parameter one.
                _forward = _type.GetMethod("InitStartAnimationAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // Reset to false at the end of the previous block, so this reflects only
                // StartAnimationAction's own lookup.
                _shortForward = (_forward != null);
            }
            // Entered for tick when the five-parameter TickStartAnimationAction was missing or
            // discarded; anything found in this branch takes precedence over the
            // StartAnimationAction getter.
            if (_tickForward == null)
            {
                // The single parameter has to accept a Tree; a TickStartAnimationAction(string),
                // though it also has one parameter, does not match and is not found.
                _tickForward = _type.GetMethod("TickStartAnimationAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                _shortTickForward = (_tickForward != null);
            }
            // Runs when the five-parameter ResetStartAnimationAction was absent or returned a
            // value. If this lookup succeeds, the StartAnimationAction setter below is not taken
            // for the reset.
            if (_resetForward == null)
            {
                _resetForward = _type.GetMethod("ResetStartAnimationAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                // Example: public void ResetStartAnimationAction(Tree tree) sets this to true, and
                // slot 2 later receives it as a ResetForwardShort.
                _shortResetForward = (_resetForward != null);
            }
            // Only a public, non-indexed property named StartAnimationAction of type BehaveResult
            // qualifies. Its accessors are used only for roles that no method filled.
            _prop = _type.GetProperty("StartAnimationAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            // One null test guards both fallbacks. When the property exists but both roles are
            // already filled, neither inner branch runs and neither property flag changes.
            if (_prop != null)
            {
                if (_tickForward == null)
                {
                    // The getter returned here is the property's get accessor: an instance method
                    // with no parameters that returns BehaveResult, which is the shape bound below
                    // as TickForwardProperty.
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                if (_resetForward == null)
                {
                    // The setter returned here takes one BehaveResult and returns void; the
                    // binding step turns it into a ResetForwardProperty for slot 2.
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot ids are not in lookup order: this block uses 2, while the first used 1 and the
            // next uses 6. Each call names its slot explicitly, so reordering the blocks does not
            // change which slot a delegate lands in.
            if (_forward != null)
            {
                if (_shortForward)
                {
                    // TickForwardShort serves here as an init, not a tick: init and tick share the
                    // same two method delegate types, and what differs is the setter the delegate
                    // is passed to.
                    SetInitForward(2, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    // This block makes at most three Set calls, one per role, all with slot 2; a
                    // role with no source gets no call at all.
                    SetInitForward(2, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            // The getter path is tested before the method paths. Since _propertyForward is raised
            // only after both tick lookups came back null, this ordering never hides a tick method
            // that was found.
            if (_tickForward != null)
            {
                if (_propertyForward)
                {
                    // Getter path: TickForwardProperty takes no arguments, so the tree passes none
                    // of its tick context to a property-based handler.
                    SetTickForward(2, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    // The tick came from a method rather than the getter, so this flag alone now
                    // chooses between TickForwardShort and TickForward.
                    if (_shortTickForward)
                    {
                        SetTickForward(2, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        // Example: an agent with a five-parameter TickStartAnimationAction and
                        // also a StartAnimationAction property gets this delegate; the getter was
                        // never requested because the tick was already filled.
                        SetTickForward(2, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            // Reset binding follows the tick's order of tests: property first, then short, then
            // full.
            if (_resetForward != null)
            {
                if (_propertyResetForward)
                {
                    // A setter found here serves as the reset only when no
                    // ResetStartAnimationAction method exists.
                    SetResetForward(2, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    if (_shortResetForward)
                    {
                        SetResetForward(2, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        // Both reset flags are false with a non-null _resetForward, which means
                        // the five-parameter void ResetStartAnimationAction was found.
                        SetResetForward(2, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // Cleared for the same reason as after StopAction: stale flags would mislabel the
            // shape of WaitAction's methods.
            _shortForward = false;
            _shortTickForward = false; 
            _shortResetForward = false;
            // The clear matters even when no getter was bound for StartAnimationAction: the flag
            // was raised whenever the getter was taken, including when GetGetMethod returned null
            // because the getter is not public.
            _propertyForward = false;
            // The same holds for a StartAnimationAction setter that is not public: the flag was
            // raised although no reset was bound.
            _propertyResetForward = false;
            // InitWaitAction
            _forward = _type.GetMethod("InitWaitAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // WaitAction: a full InitWaitAction with a non-BehaveResult return type is discarded
            // rather than bound.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickWaitAction
            _tickForward = _type.GetMethod("TickWaitAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // Example: a public five-parameter TickWaitAction returning BehaveResult passes both
            // tests and keeps _tickForward, so neither the one-parameter lookup nor the WaitAction
            // getter is consulted for this role.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetWaitAction
            _resetForward = _type.GetMethod("ResetWaitAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // Reset lookups demand void, the opposite of init and tick; a five-parameter
            // ResetWaitAction returning BehaveResult is set to null here.
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            // Skipped when the five-parameter InitWaitAction was kept, so the agent may declare
            // both overloads and the five-parameter one is the one bound.
            if (_forward == null)
            {
                // GetMethod matches parameters by type and position, not by name, so the agent
                // method's own parameter name plays no part in this lookup.
                _forward = _type.GetMethod("InitWaitAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // The short Init is used only when the full Init is absent or discarded above.
                _shortForward = (_forward != null);
            }
            // Example with this handler: an agent with a public BehaveResult TickWaitAction(Tree
            // t) and a public BehaveResult WaitAction { get; set; } ends up with a short tick in
            // slot 6 and the setter as reset. The getter is ignored because the tick slot is
            // already filled, and no init is bound.
            if (_tickForward == null)
            {
                // In the example written above, this is the lookup that finds TickWaitAction(Tree
                // t), and the flag below is set to true from it.
                _tickForward = _type.GetMethod("TickWaitAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                _shortTickForward = (_tickForward != null);
            }
            if (_resetForward == null)
            {
                // In that example neither ResetWaitAction form exists, so _resetForward is still
                // null after this lookup and the WaitAction setter fills the role below.
                _resetForward = _type.GetMethod("ResetWaitAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                _shortResetForward = (_resetForward != null);
            }
            // The property is looked up even when all three methods were found. In that case it
            // simply fills nothing.
            _prop = _type.GetProperty("WaitAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            // In the example, the property is found, the tick is already set from the short
            // method, and only the reset branch inside runs.
            if (_prop != null)
            {
                if (_tickForward == null)
                {
                    // Skipped in the example, since _tickForward is non-null; the getter is not
                    // even requested then, and _propertyForward stays false.
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                if (_resetForward == null)
                {
                    // In the example, the setter returned here becomes slot 6's reset, and the
                    // flag beside it selects ResetForwardProperty at binding time.
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot 6 receives all three of WaitAction's delegates.
            if (_forward != null)
            {
                // In the example _forward is null, so this whole init branch is skipped and slot 6
                // receives no SetInitForward call.
                if (_shortForward)
                {
                    SetInitForward(6, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    SetInitForward(6, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            // target is never cast to IAgent or checked against it in this method; any object
            // whose public members match these names and shapes can be bound.
            if (_tickForward != null)
            {
                if (_propertyForward)
                {
                    SetTickForward(6, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    // True in the example, so the next call binds TickWaitAction(Tree t) to slot 6
                    // as a TickForwardShort.
                    if (_shortTickForward)
                    {
                        // The closed delegate holds the target object: every call through it runs
                        // TickWaitAction on that exact agent instance, not on any other object of
                        // the same type.
                        SetTickForward(6, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        SetTickForward(6, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            // In the example _resetForward is the WaitAction setter, so this branch runs and takes
            // the property path.
            if (_resetForward != null)
            {
                if (_propertyResetForward)
                {
                    // ResetForwardProperty wraps set_WaitAction. Because CreateDelegate receives
                    // the target, the setter is called on this agent instance.
                    SetResetForward(6, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    if (_shortResetForward)
                    {
                        SetResetForward(6, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        // Five-parameter void ResetWaitAction for slot 6; both reset flags are
                        // false on this path.
                        SetResetForward(6, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // Cleared before WalkRandomDirAction, whose lookups may take a different branch.
            _shortForward = false;
            _shortTickForward = false; 
            _shortResetForward = false;
            // _propertyForward is still false after the example, but the clear runs regardless,
            // since the block keeps no record of which branches ran.
            _propertyForward = false;
            // After the example this flag is true and has to be cleared; otherwise a void
            // ResetWalkRandomDirAction found in the next block would be wrapped as
            // ResetForwardProperty and CreateDelegate would throw.
            _propertyResetForward = false;
            // InitWalkRandomDirAction
            _forward = _type.GetMethod("InitWalkRandomDirAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // WalkRandomDirAction: the name must match exactly, since the lookup is by string and
            // a rename on the agent side is not picked up here.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickWalkRandomDirAction
            _tickForward = _type.GetMethod("TickWalkRandomDirAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // A mismatch here is not treated as an error: the method is set aside, and slot 9 gets
            // a tick only if the one-parameter form or a WalkRandomDirAction getter qualifies.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetWalkRandomDirAction
            _resetForward = _type.GetMethod("ResetWalkRandomDirAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            // Example: an agent declaring only public BehaveResult InitWalkRandomDirAction(Tree t)
            // and public void ResetWalkRandomDirAction(Tree t) enters this branch and the reset
            // branch below; init and reset reach slot 9 in short form.
            if (_forward == null)
            {
                // The lookup is made with the base Tree type, so a method whose single parameter
                // is declared as this tree's own class, rather than Tree, does not match.
                _forward = _type.GetMethod("InitWalkRandomDirAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // True only when the full Init form was missing and the short one was found.
                _shortForward = (_forward != null);
            }
            if (_tickForward == null)
            {
                // In that example there is no tick method at all, so this lookup returns null and
                // the WalkRandomDirAction property becomes the last source for slot 9's tick.
                _tickForward = _type.GetMethod("TickWalkRandomDirAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                // Set to false in that example, which leaves the choice of tick delegate to the
                // property branch below.
                _shortTickForward = (_tickForward != null);
            }
            if (_resetForward == null)
            {
                // In the example this finds ResetWalkRandomDirAction(Tree t), and the flag below
                // becomes true.
                _resetForward = _type.GetMethod("ResetWalkRandomDirAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                _shortResetForward = (_resetForward != null);
            }
            // The property is named without the Init/Tick/Reset prefix, so one WalkRandomDirAction
            // property can stand in for both tick and reset.
            _prop = _type.GetProperty("WalkRandomDirAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            // If the example agent has no WalkRandomDirAction property, slot 9 ends up with init
            // and reset but no tick from this call.
            if (_prop != null)
            {
                if (_tickForward == null)
                {
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                if (_resetForward == null)
                {
                    // Skipped in the example, because the short reset was already found; a
                    // WalkRandomDirAction setter, even a public one, is then not used.
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot 9 is the id for WalkRandomDirAction in all three setters below.
            if (_forward != null)
            {
                // True in the example, so slot 9's init is bound as a TickForwardShort.
                if (_shortForward)
                {
                    SetInitForward(9, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    // Full init for slot 9: reached when the five-parameter
                    // InitWalkRandomDirAction returned BehaveResult.
                    SetInitForward(9, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            // In the example this test passes only if a WalkRandomDirAction property with a public
            // getter exists.
            if (_tickForward != null)
            {
                if (_propertyForward)
                {
                    // A getter-based tick must be public; a property with a private getter leaves
                    // slot 9 without a tick.
                    SetTickForward(9, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    if (_shortTickForward)
                    {
                        SetTickForward(9, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        SetTickForward(9, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            if (_resetForward != null)
            {
                if (_propertyResetForward)
                {
                    // Same rule for the setter. A property with no public setter leaves slot 9
                    // without a reset.
                    SetResetForward(9, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    // True in the example, so ResetWalkRandomDirAction(Tree t) is wrapped as
                    // ResetForwardShort.
                    if (_shortResetForward)
                    {
                        SetResetForward(9, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        SetResetForward(9, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // Cleared before EnableBreathAction.
            _shortForward = false;
            _shortTickForward = false; 
            _shortResetForward = false;
            _propertyForward = false;
            // A WalkRandomDirAction setter taken as the reset would leave this true; a reset
            // method found for EnableBreathAction would otherwise be wrapped as
            // ResetForwardProperty, and CreateDelegate would throw.
            _propertyResetForward = false;
            // InitEnableBreathAction
            _forward = _type.GetMethod("InitEnableBreathAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // EnableBreathAction: the full Init must return BehaveResult, like every Init in this
            // method.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickEnableBreathAction
            _tickForward = _type.GetMethod("TickEnableBreathAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // The tick check uses the same BehaveResult type the property lookup below requests,
            // so a method tick and a getter tick give the tree the same result type.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetEnableBreathAction
            _resetForward = _type.GetMethod("ResetEnableBreathAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // A ResetEnableBreathAction that returns anything but void is treated as missing.
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            if (_forward == null)
            {
                // Example: a one-parameter InitEnableBreathAction declared void is found by this
                // call, then rejected by the return-type test right after it, and slot 10 gets no
                // init.
                _forward = _type.GetMethod("InitEnableBreathAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // Stays false in that example, since the test just before it set _forward back to
                // null.
                _shortForward = (_forward != null);
            }
            if (_tickForward == null)
            {
                // Searched for only when the five-parameter TickEnableBreathAction was missing or
                // returned something other than BehaveResult.
                _tickForward = _type.GetMethod("TickEnableBreathAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                _shortTickForward = (_tickForward != null);
            }
            if (_resetForward == null)
            {
                _resetForward = _type.GetMethod("ResetEnableBreathAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                // Example: with both reset forms declared void, this branch is skipped, the flag
                // keeps the false it was given at the end of the previous block, and slot 10 gets
                // the five-parameter ResetForward.
                _shortResetForward = (_resetForward != null);
            }
            // Looked up with return type BehaveResult, so an EnableBreathAction property of any
            // other type, such as bool, is not found.
            _prop = _type.GetProperty("EnableBreathAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            // Looked up by the bare handler name, without the Tick or Reset prefix the methods
            // use; a property named TickEnableBreathAction is not consulted by this lookup.
            if (_prop != null)
            {
                if (_tickForward == null)
                {
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                if (_resetForward == null)
                {
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot 10 for EnableBreathAction. The numbering skips ids not bound in this method,
            // and this block binds nothing under them.
            if (_forward != null)
            {
                // A TickForwardShort is built around the init here; CreateDelegate checks the
                // method against the delegate's signature when binding, and the lookups above
                // chose the one-Tree, BehaveResult-returning shape for it.
                if (_shortForward)
                {
                    SetInitForward(10, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    // Full init for slot 10, wrapped in the same TickForward type that a full tick
                    // uses, so one method signature serves both roles.
                    SetInitForward(10, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            // The choice among the three tick delegate types for slot 10 depends only on the flags
            // set earlier in this same block.
            if (_tickForward != null)
            {
                if (_propertyForward)
                {
                    // The property getter becomes the tick for slot 10 only when neither
                    // TickEnableBreathAction overload exists.
                    SetTickForward(10, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    if (_shortTickForward)
                    {
                        SetTickForward(10, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        // Example: a five-parameter TickEnableBreathAction returning BehaveResult
                        // lands here even if a public EnableBreathAction property also exists.
                        SetTickForward(10, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            if (_resetForward != null)
            {
                if (_propertyResetForward)
                {
                    // The setter becomes the reset for slot 10 only when neither
                    // ResetEnableBreathAction overload exists.
                    SetResetForward(10, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    if (_shortResetForward)
                    {
                        // The one-parameter void ResetEnableBreathAction is bound to slot 10.
                        SetResetForward(10, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        SetResetForward(10, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // Cleared before StopFlyingAction.
            _shortForward = false;
            // The clears run whether or not the EnableBreathAction block bound anything, so each
            // handler starts from the same all-false state.
            _shortTickForward = false; 
            _shortResetForward = false;
            _propertyForward = false;
            _propertyResetForward = false;
            // InitStopFlyingAction
            _forward = _type.GetMethod("InitStopFlyingAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // StopFlyingAction: same lookup order as every handler here, with the full form first.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickStopFlyingAction
            _tickForward = _type.GetMethod("TickStopFlyingAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // Example of a mixed result: if TickStopFlyingAction has the five-parameter shape but
            // InitStopFlyingAction only the one-parameter shape, slot 8 gets a TickForward tick
            // and a TickForwardShort init, since the short flags are tracked per role.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetStopFlyingAction
            _resetForward = _type.GetMethod("ResetStopFlyingAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            // In the mixed example this branch runs for init, while the tick branch below is
            // skipped.
            if (_forward == null)
            {
                _forward = _type.GetMethod("InitStopFlyingAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // If the agent defines InitStopFlyingAction only with some other parameter list,
                // both lookups miss and init stays unbound.
                _shortForward = (_forward != null);
            }
            if (_tickForward == null)
            {
                // Skipped in the mixed example, because the five-parameter tick already survived
                // its return-type test.
                _tickForward = _type.GetMethod("TickStopFlyingAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                // In the mixed example this assignment is never reached, so the flag keeps the
                // false set at the end of the previous block.
                _shortTickForward = (_tickForward != null);
            }
            if (_resetForward == null)
            {
                _resetForward = _type.GetMethod("ResetStopFlyingAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                _shortResetForward = (_resetForward != null);
            }
            // Only public accessors of a StopFlyingAction property of type BehaveResult are
            // considered.
            _prop = _type.GetProperty("StopFlyingAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            // This lookup runs in the mixed example too, and a StopFlyingAction property could
            // still supply the reset if neither ResetStopFlyingAction form was usable.
            if (_prop != null)
            {
                if (_tickForward == null)
                {
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                if (_resetForward == null)
                {
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot 8 for StopFlyingAction, bound after slot 10; the slot order is independent of
            // the block order.
            if (_forward != null)
            {
                // True in the mixed example, so InitStopFlyingAction(Tree) is bound as a
                // TickForwardShort.
                if (_shortForward)
                {
                    SetInitForward(8, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    SetInitForward(8, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            if (_tickForward != null)
            {
                if (_propertyForward)
                {
                    // The getter path applies only when no TickStopFlyingAction overload was
                    // usable.
                    SetTickForward(8, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    // False in the mixed example, so control falls through to the full TickForward
                    // below.
                    if (_shortTickForward)
                    {
                        SetTickForward(8, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        // In the mixed example this is the call that runs, binding the
                        // five-parameter TickStopFlyingAction to slot 8.
                        SetTickForward(8, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            if (_resetForward != null)
            {
                if (_propertyResetForward)
                {
                    // The setter path applies only when no ResetStopFlyingAction overload was
                    // usable.
                    SetResetForward(8, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    if (_shortResetForward)
                    {
                        SetResetForward(8, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        // Five-parameter void ResetStopFlyingAction for slot 8, reached with both
                        // reset flags false.
                        SetResetForward(8, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // Cleared before FlyRandomDirAction.
            _shortForward = false;
            _shortTickForward = false; 
            _shortResetForward = false;
            _propertyForward = false;
            _propertyResetForward = false;
            // InitFlyRandomDirAction
            _forward = _type.GetMethod("InitFlyRandomDirAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // FlyRandomDirAction: the name is distinct from FlyRandomDirHorisontalAction below.
            // Each is looked up separately and bound to its own slot.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickFlyRandomDirAction
            _tickForward = _type.GetMethod("TickFlyRandomDirAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // GetMethod is given no return type, which is why each method lookup needs this
            // separate test, whereas the property lookup below passes BehaveResult to GetProperty
            // directly.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetFlyRandomDirAction
            _resetForward = _type.GetMethod("ResetFlyRandomDirAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            // Example: an agent that declares no FlyRandomDirAction members at all runs all seven
            // lookups for this handler, gets null from each, and makes no Set call for slot 16.
            if (_forward == null)
            {
                _forward = _type.GetMethod("InitFlyRandomDirAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // Set only when the short form was actually found.
                _shortForward = (_forward != null);
            }
            if (_tickForward == null)
            {
                _tickForward = _type.GetMethod("TickFlyRandomDirAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                _shortTickForward = (_tickForward != null);
            }
            if (_resetForward == null)
            {
                _resetForward = _type.GetMethod("ResetFlyRandomDirAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                _shortResetForward = (_resetForward != null);
            }
            // A FlyRandomDirAction property fills only the tick and reset roles left empty by the
            // methods.
            _prop = _type.GetProperty("FlyRandomDirAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            if (_prop != null)
            {
                if (_tickForward == null)
                {
                    // For a write-only FlyRandomDirAction, GetGetMethod returns null here, so slot
                    // 16 gets no tick from the property while its setter can still become the
                    // reset.
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                if (_resetForward == null)
                {
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot 16 for FlyRandomDirAction.
            if (_forward != null)
            {
                // In the no-members example every Set branch below is skipped, since _forward,
                // _tickForward and _resetForward are all null.
                if (_shortForward)
                {
                    SetInitForward(16, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    SetInitForward(16, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            if (_tickForward != null)
            {
                if (_propertyForward)
                {
                    // A getter tick for slot 16 takes no parameters from the tree.
                    SetTickForward(16, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    if (_shortTickForward)
                    {
                        // One-parameter TickFlyRandomDirAction for slot 16, chosen over any
                        // FlyRandomDirAction getter because the method lookups run first.
                        SetTickForward(16, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        SetTickForward(16, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            // In the no-members example this test fails as well, so slot 16 gets no reset call
            // from this handler.
            if (_resetForward != null)
            {
                if (_propertyResetForward)
                {
                    // A setter reset for slot 16 receives a BehaveResult value.
                    SetResetForward(16, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    if (_shortResetForward)
                    {
                        SetResetForward(16, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        SetResetForward(16, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // Cleared before FlyRandomDirHorisontalAction.
            _shortForward = false;
            // No lookup result is cached in this method: calling ReflectForwards again repeats
            // every lookup above, and CreateDelegate builds new delegate objects each time.
            _shortTickForward = false; 
            _shortResetForward = false;
            _propertyForward = false;
            _propertyResetForward = false;
            // InitFlyRandomDirHorisontalAction
            _forward = _type.GetMethod("InitFlyRandomDirHorisontalAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // The lookup uses the spelling "Horisontal" exactly. An agent member spelled any other
            // way is not found, and slot 17 stays unbound without any error.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickFlyRandomDirHorisontalAction
            _tickForward = _type.GetMethod("TickFlyRandomDirHorisontalAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // Example: with all three five-parameter methods present and correctly typed, every
            // test here keeps its method, and all three short lookups below are skipped.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetFlyRandomDirHorisontalAction
            _resetForward = _type.GetMethod("ResetFlyRandomDirHorisontalAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            // Skipped in the all-full example, leaving _shortForward false.
            if (_forward == null)
            {
                _forward = _type.GetMethod("InitFlyRandomDirHorisontalAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // Short Init form, used only when the full InitFlyRandomDirHorisontalAction is
                // absent or returns the wrong type.
                _shortForward = (_forward != null);
            }
            if (_tickForward == null)
            {
                _tickForward = _type.GetMethod("TickFlyRandomDirHorisontalAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                _shortTickForward = (_tickForward != null);
            }
            if (_resetForward == null)
            {
                _resetForward = _type.GetMethod("ResetFlyRandomDirHorisontalAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                _shortResetForward = (_resetForward != null);
            }
            // The property name uses the same "Horisontal" spelling as the methods.
            _prop = _type.GetProperty("FlyRandomDirHorisontalAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            // In the all-full example this block makes four reflection lookups, three methods and
            // one property; an agent with none of the members costs seven.
            if (_prop != null)
            {
                // Skipped in the all-full example, as is the reset branch below, so a
                // FlyRandomDirHorisontalAction property, if present, contributes nothing.
                if (_tickForward == null)
                {
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                if (_resetForward == null)
                {
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot 17 for FlyRandomDirHorisontalAction.
            if (_forward != null)
            {
                if (_shortForward)
                {
                    SetInitForward(17, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    // In the all-full example this is the init call made: a TickForward for slot
                    // 17.
                    SetInitForward(17, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            if (_tickForward != null)
            {
                if (_propertyForward)
                {
                    // The getter is bound here only if both tick method forms were missing.
                    SetTickForward(17, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    if (_shortTickForward)
                    {
                        SetTickForward(17, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        // In the all-full example slot 17's tick is this TickForward.
                        SetTickForward(17, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            if (_resetForward != null)
            {
                if (_propertyResetForward)
                {
                    // The setter is bound here only if both reset method forms were missing.
                    SetResetForward(17, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    if (_shortResetForward)
                    {
                        SetResetForward(17, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        // In the all-full example slot 17's reset is this ResetForward, completing
                        // three Set calls for the handler.
                        SetResetForward(17, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // Cleared before JumpAction.
            _shortForward = false;
            _shortTickForward = false; 
            _shortResetForward = false;
            _propertyForward = false;
            _propertyResetForward = false;
            // InitJumpAction
            _forward = _type.GetMethod("InitJumpAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // JumpAction: as for all handlers, the return type is the only thing checked beyond
            // name and parameters.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickJumpAction
            _tickForward = _type.GetMethod("TickJumpAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // In the get-only example set out below, GetMethod returns null here, as does the
            // one-parameter tick lookup after it.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetJumpAction
            _resetForward = _type.GetMethod("ResetJumpAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            if (_forward == null)
            {
                _forward = _type.GetMethod("InitJumpAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // Short Init for JumpAction, used only when the full overload was not usable.
                _shortForward = (_forward != null);
            }
            if (_tickForward == null)
            {
                _tickForward = _type.GetMethod("TickJumpAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                // Stays false in the get-only example, since no TickJumpAction exists in either
                // form.
                _shortTickForward = (_tickForward != null);
            }
            if (_resetForward == null)
            {
                _resetForward = _type.GetMethod("ResetJumpAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                _shortResetForward = (_resetForward != null);
            }
            // Example: an agent declaring only a public BehaveResult JumpAction { get; } gets its
            // getter as the tick in slot 12. It gets no reset, because there is no setter, and no
            // init, because init has no property fallback.
            _prop = _type.GetProperty("JumpAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            // In the get-only example the property matches, since a property without a setter
            // still satisfies this lookup.
            if (_prop != null)
            {
                if (_tickForward == null)
                {
                    // In that example both TickJumpAction forms were absent, so the getter is
                    // taken here.
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                if (_resetForward == null)
                {
                    // In that example this returns null because the property has no setter, yet
                    // the flag below is still raised.
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot 12 for JumpAction.
            if (_forward != null)
            {
                // In that example _forward is null, so no init call is made for slot 12.
                if (_shortForward)
                {
                    SetInitForward(12, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    SetInitForward(12, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            // In the get-only example _tickForward holds the getter, so this branch runs.
            if (_tickForward != null)
            {
                // True in that example, so the getter becomes slot 12's tick as a
                // TickForwardProperty.
                if (_propertyForward)
                {
                    // Getter-based tick for slot 12.
                    SetTickForward(12, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    if (_shortTickForward)
                    {
                        SetTickForward(12, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        SetTickForward(12, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            if (_resetForward != null)
            {
                if (_propertyResetForward)
                {
                    // Setter-based reset for slot 12. This is never reached for a get-only
                    // property, because _resetForward is null there.
                    SetResetForward(12, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    if (_shortResetForward)
                    {
                        SetResetForward(12, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        SetResetForward(12, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // Cleared before FlyAction.
            _shortForward = false;
            _shortTickForward = false; 
            _shortResetForward = false;
            _propertyForward = false;
            _propertyResetForward = false;
            // InitFlyAction
            _forward = _type.GetMethod("InitFlyAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // FlyAction: a void InitFlyAction fails this check and is not bound as an init in
            // either form.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickFlyAction
            _tickForward = _type.GetMethod("TickFlyAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetFlyAction
            _resetForward = _type.GetMethod("ResetFlyAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            // Example: with InitFlyAction declared void in both forms, the five-parameter one was
            // just discarded, so this branch runs.
            if (_forward == null)
            {
                // In that example this finds the one-parameter InitFlyAction, and the return-type
                // test below rejects it as well.
                _forward = _type.GetMethod("InitFlyAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // Short form for FlyAction's init.
                _shortForward = (_forward != null);
            }
            // Tick handling is independent of init, so a failed InitFlyAction does not prevent
            // TickFlyAction or the FlyAction getter from being bound to slot 13.
            if (_tickForward == null)
            {
                _tickForward = _type.GetMethod("TickFlyAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                _shortTickForward = (_tickForward != null);
            }
            if (_resetForward == null)
            {
                _resetForward = _type.GetMethod("ResetFlyAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                _shortResetForward = (_resetForward != null);
            }
            // A FlyAction property of type BehaveResult, public and non-indexed.
            _prop = _type.GetProperty("FlyAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            if (_prop != null)
            {
                if (_tickForward == null)
                {
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                if (_resetForward == null)
                {
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot 13 for FlyAction.
            if (_forward != null)
            {
                // In the void-init example _forward is null, so this branch is skipped and slot 13
                // gets no init.
                if (_shortForward)
                {
                    SetInitForward(13, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    SetInitForward(13, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            if (_tickForward != null)
            {
                if (_propertyForward)
                {
                    // Getter-based tick for slot 13.
                    SetTickForward(13, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    if (_shortTickForward)
                    {
                        SetTickForward(13, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        SetTickForward(13, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            if (_resetForward != null)
            {
                if (_propertyResetForward)
                {
                    // Setter-based reset for slot 13.
                    SetResetForward(13, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    if (_shortResetForward)
                    {
                        SetResetForward(13, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        SetResetForward(13, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // Cleared before FacePlayerAction.
            _shortForward = false;
            // Apart from target and _type, these five flags are the only state that would
            // otherwise carry from one block into the next, since every other local is reassigned
            // at the start of a block.
            _shortTickForward = false; 
            _shortResetForward = false;
            _propertyForward = false;
            _propertyResetForward = false;
            // InitFacePlayerAction
            _forward = _type.GetMethod("InitFacePlayerAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // FacePlayerAction: the full Init form takes precedence over the short one.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickFacePlayerAction
            _tickForward = _type.GetMethod("TickFacePlayerAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // An explicit interface implementation of TickFacePlayerAction is not found by this
            // lookup: such a method is not public on the class, and its metadata name includes the
            // interface name.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetFacePlayerAction
            _resetForward = _type.GetMethod("ResetFacePlayerAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // Example: a five-parameter ResetFacePlayerAction returning bool, declared alongside a
            // void ResetFacePlayerAction(Tree), is discarded here, and the one-parameter overload
            // is then found below.
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            if (_forward == null)
            {
                _forward = _type.GetMethod("InitFacePlayerAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // Set only when the one-parameter InitFacePlayerAction is the one found.
                _shortForward = (_forward != null);
            }
            if (_tickForward == null)
            {
                _tickForward = _type.GetMethod("TickFacePlayerAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                _shortTickForward = (_tickForward != null);
            }
            // In that example this branch runs and picks up the void one-parameter overload.
            if (_resetForward == null)
            {
                _resetForward = _type.GetMethod("ResetFacePlayerAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                // True in that example, which later routes slot 18's reset to ResetForwardShort.
                _shortResetForward = (_resetForward != null);
            }
            // A FacePlayerAction property is used only for roles still empty at this point.
            _prop = _type.GetProperty("FacePlayerAction", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            if (_prop != null)
            {
                if (_tickForward == null)
                {
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                // Skipped in that example, so a FacePlayerAction setter is not considered for the
                // reset.
                if (_resetForward == null)
                {
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot 18 for FacePlayerAction.
            if (_forward != null)
            {
                if (_shortForward)
                {
                    SetInitForward(18, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    SetInitForward(18, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            if (_tickForward != null)
            {
                if (_propertyForward)
                {
                    // Getter-based tick for slot 18.
                    SetTickForward(18, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    if (_shortTickForward)
                    {
                        SetTickForward(18, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        // A method inherited from a public base class is bound the same way; the
                        // delegate still runs on the object passed as target.
                        SetTickForward(18, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            if (_resetForward != null)
            {
                if (_propertyResetForward)
                {
                    // Setter-based reset for slot 18.
                    SetResetForward(18, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    // True in that example; the bool-returning five-parameter method is not bound
                    // anywhere by this call.
                    if (_shortResetForward)
                    {
                        SetResetForward(18, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        SetResetForward(18, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // Cleared before the decorator handlers. Those follow exactly the same lookup and
            // binding rules as the actions above.
            _shortForward = false;
            _shortTickForward = false; 
            _shortResetForward = false;
            _propertyForward = false;
            _propertyResetForward = false;
            // InitDurationDecorator
            _forward = _type.GetMethod("InitDurationDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // DurationDecorator: the Decorator suffix is only part of the name. Nothing here
            // treats decorators differently from actions.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickDurationDecorator
            _tickForward = _type.GetMethod("TickDurationDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // A ref or out parameter does not match here: the lookup asks for plain Tree, string,
            // float, IAgent and object, and a by-reference parameter has a different type.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetDurationDecorator
            _resetForward = _type.GetMethod("ResetDurationDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            // Example of three shapes in one handler: a five-parameter InitDurationDecorator, a
            // one-parameter TickDurationDecorator and only a DurationDecorator setter for reset
            // give slot 30 a TickForward init, a TickForwardShort tick and a ResetForwardProperty
            // reset.
            if (_forward == null)
            {
                _forward = _type.GetMethod("InitDurationDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // Short Init for DurationDecorator.
                _shortForward = (_forward != null);
            }
            // In that example this branch runs and finds the one-parameter tick.
            if (_tickForward == null)
            {
                _tickForward = _type.GetMethod("TickDurationDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                _shortTickForward = (_tickForward != null);
            }
            // In that example both reset lookups come back null, leaving the role to the
            // DurationDecorator property.
            if (_resetForward == null)
            {
                _resetForward = _type.GetMethod("ResetDurationDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                _shortResetForward = (_resetForward != null);
            }
            // A DurationDecorator property of type BehaveResult can supply tick and reset.
            _prop = _type.GetProperty("DurationDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            // In that example the property is found; which accessor gets used depends on which
            // roles are still empty, not on how the property declares its accessors.
            if (_prop != null)
            {
                if (_tickForward == null)
                {
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                // In that example the reset is still empty, so the setter is taken here; the
                // getter branch above was skipped because the tick was already set.
                if (_resetForward == null)
                {
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot 30 for DurationDecorator.
            if (_forward != null)
            {
                if (_shortForward)
                {
                    SetInitForward(30, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    // In that example this is the init call, with TickForward for slot 30.
                    SetInitForward(30, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            if (_tickForward != null)
            {
                if (_propertyForward)
                {
                    // Getter-based tick for slot 30.
                    SetTickForward(30, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    if (_shortTickForward)
                    {
                        // In that example the tick is bound here, as a TickForwardShort.
                        SetTickForward(30, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        SetTickForward(30, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            if (_resetForward != null)
            {
                // In that example this is true, so the setter is bound as ResetForwardProperty.
                if (_propertyResetForward)
                {
                    // Setter-based reset for slot 30.
                    SetResetForward(30, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    if (_shortResetForward)
                    {
                        SetResetForward(30, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        SetResetForward(30, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // Cleared before IfGroundedDecorator.
            _shortForward = false;
            _shortTickForward = false; 
            _shortResetForward = false;
            _propertyForward = false;
            _propertyResetForward = false;
            // InitIfGroundedDecorator
            _forward = _type.GetMethod("InitIfGroundedDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // IfGroundedDecorator: the full Init must return BehaveResult.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickIfGroundedDecorator
            _tickForward = _type.GetMethod("TickIfGroundedDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // The parameter count must match: a TickIfGroundedDecorator(Tree t, string s = null)
            // has two parameters and is found by neither the five-parameter nor the one-parameter
            // lookup, despite the default value.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetIfGroundedDecorator
            _resetForward = _type.GetMethod("ResetIfGroundedDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            if (_forward == null)
            {
                _forward = _type.GetMethod("InitIfGroundedDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // Short Init for IfGroundedDecorator.
                _shortForward = (_forward != null);
            }
            // In that case this lookup returns null, so the IfGroundedDecorator getter is the last
            // source for slot 33's tick.
            if (_tickForward == null)
            {
                _tickForward = _type.GetMethod("TickIfGroundedDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                _shortTickForward = (_tickForward != null);
            }
            if (_resetForward == null)
            {
                _resetForward = _type.GetMethod("ResetIfGroundedDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                _shortResetForward = (_resetForward != null);
            }
            // An IfGroundedDecorator property must be of type BehaveResult, not bool, to be found
            // by this lookup.
            _prop = _type.GetProperty("IfGroundedDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            if (_prop != null)
            {
                if (_tickForward == null)
                {
                    // In the optional-parameter case the getter, if public, is taken here even
                    // though the agent wrote a tick method, because that method matched neither
                    // lookup.
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                if (_resetForward == null)
                {
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot 33 for IfGroundedDecorator.
            if (_forward != null)
            {
                if (_shortForward)
                {
                    SetInitForward(33, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    SetInitForward(33, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            if (_tickForward != null)
            {
                if (_propertyForward)
                {
                    // Getter-based tick for slot 33.
                    SetTickForward(33, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    if (_shortTickForward)
                    {
                        // If the agent instead declares TickIfGroundedDecorator(Tree t) with no
                        // optional parameter, the one-parameter lookup finds it and slot 33 gets
                        // it here as a TickForwardShort.
                        SetTickForward(33, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        SetTickForward(33, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            if (_resetForward != null)
            {
                if (_propertyResetForward)
                {
                    // Setter-based reset for slot 33.
                    SetResetForward(33, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    if (_shortResetForward)
                    {
                        SetResetForward(33, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        SetResetForward(33, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // Cleared before IfNotFlyingDecorator.
            _shortForward = false;
            _shortTickForward = false; 
            _shortResetForward = false;
            _propertyForward = false;
            _propertyResetForward = false;
            // InitIfNotFlyingDecorator
            _forward = _type.GetMethod("InitIfNotFlyingDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // IfNotFlyingDecorator and IfFlyingDecorator are separate names with separate slots.
            // Defining one does not bind the other.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickIfNotFlyingDecorator
            _tickForward = _type.GetMethod("TickIfNotFlyingDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // Example: an agent whose only member for this handler is public BehaveResult
            // IfNotFlyingDecorator { get; set; } gets null from all six method lookups.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetIfNotFlyingDecorator
            _resetForward = _type.GetMethod("ResetIfNotFlyingDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            // In that example this runs and fails, leaving _shortForward false and init unbound
            // for slot 27.
            if (_forward == null)
            {
                _forward = _type.GetMethod("InitIfNotFlyingDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // Short Init for IfNotFlyingDecorator.
                _shortForward = (_forward != null);
            }
            // Runs in that example as well; the getter is reached only after this lookup has also
            // failed.
            if (_tickForward == null)
            {
                _tickForward = _type.GetMethod("TickIfNotFlyingDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                _shortTickForward = (_tickForward != null);
            }
            if (_resetForward == null)
            {
                _resetForward = _type.GetMethod("ResetIfNotFlyingDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                _shortResetForward = (_resetForward != null);
            }
            // Property fallback for IfNotFlyingDecorator.
            _prop = _type.GetProperty("IfNotFlyingDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            // In that example the property is found with both roles empty, so both inner branches
            // run.
            if (_prop != null)
            {
                if (_tickForward == null)
                {
                    // In that example the public getter is returned, and the flag below is raised
                    // with it.
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                if (_resetForward == null)
                {
                    // In that example the public setter is returned, giving slot 27 two delegates
                    // from one property.
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot 27 for IfNotFlyingDecorator.
            if (_forward != null)
            {
                // In that example this branch is skipped, because _forward is null.
                if (_shortForward)
                {
                    SetInitForward(27, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    SetInitForward(27, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            if (_tickForward != null)
            {
                // True in that example, so the getter is bound as TickForwardProperty for slot 27.
                if (_propertyForward)
                {
                    // Getter-based tick for slot 27.
                    SetTickForward(27, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    if (_shortTickForward)
                    {
                        SetTickForward(27, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        SetTickForward(27, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            if (_resetForward != null)
            {
                // True in that example, so the setter is bound as ResetForwardProperty.
                if (_propertyResetForward)
                {
                    // Setter-based reset for slot 27.
                    SetResetForward(27, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    if (_shortResetForward)
                    {
                        SetResetForward(27, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        SetResetForward(27, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // Cleared before IfFlyingDecorator.
            _shortForward = false;
            _shortTickForward = false; 
            _shortResetForward = false;
            _propertyForward = false;
            // In that example both property flags are true at this point; clearing them keeps
            // IfFlyingDecorator's methods from being wrapped as property delegates.
            _propertyResetForward = false;
            // InitIfFlyingDecorator
            _forward = _type.GetMethod("InitIfFlyingDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // IfFlyingDecorator: same rules, with its own slot.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickIfFlyingDecorator
            _tickForward = _type.GetMethod("TickIfFlyingDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // Example: an agent with only the five-parameter InitIfFlyingDecorator keeps _forward
            // here, while the tick and reset lookups come back null.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetIfFlyingDecorator
            _resetForward = _type.GetMethod("ResetIfFlyingDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            // Skipped in that example, so the handler costs six lookups: three full, two short and
            // one property.
            if (_forward == null)
            {
                _forward = _type.GetMethod("InitIfFlyingDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // Short Init for IfFlyingDecorator.
                _shortForward = (_forward != null);
            }
            // Runs in that example and fails, as does the reset branch below.
            if (_tickForward == null)
            {
                _tickForward = _type.GetMethod("TickIfFlyingDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                _shortTickForward = (_tickForward != null);
            }
            if (_resetForward == null)
            {
                _resetForward = _type.GetMethod("ResetIfFlyingDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                _shortResetForward = (_resetForward != null);
            }
            // Property fallback for IfFlyingDecorator.
            _prop = _type.GetProperty("IfFlyingDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            // Null in that example, so slot 28 ends with one delegate, the init.
            if (_prop != null)
            {
                if (_tickForward == null)
                {
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                if (_resetForward == null)
                {
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot 28 for IfFlyingDecorator.
            if (_forward != null)
            {
                if (_shortForward)
                {
                    SetInitForward(28, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    // In that example this is the only Set call for slot 28.
                    SetInitForward(28, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            if (_tickForward != null)
            {
                if (_propertyForward)
                {
                    // Getter-based tick for slot 28.
                    SetTickForward(28, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    if (_shortTickForward)
                    {
                        SetTickForward(28, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        SetTickForward(28, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            if (_resetForward != null)
            {
                if (_propertyResetForward)
                {
                    // Setter-based reset for slot 28.
                    SetResetForward(28, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    if (_shortResetForward)
                    {
                        SetResetForward(28, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        SetResetForward(28, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // Cleared before WhilePlayerInRangeDecorator.
            _shortForward = false;
            _shortTickForward = false; 
            _shortResetForward = false;
            _propertyForward = false;
            _propertyResetForward = false;
            // InitWhilePlayerInRangeDecorator
            _forward = _type.GetMethod("InitWhilePlayerInRangeDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // WhilePlayerInRangeDecorator and WhilePlayerNotInRangeDecorator are looked up
            // independently and bound to different slots.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickWhilePlayerInRangeDecorator
            _tickForward = _type.GetMethod("TickWhilePlayerInRangeDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // Name matching is case-sensitive, since IgnoreCase is not among the flags: a method
            // named tickWhilePlayerInRangeDecorator is not found here.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetWhilePlayerInRangeDecorator
            _resetForward = _type.GetMethod("ResetWhilePlayerInRangeDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            if (_forward == null)
            {
                _forward = _type.GetMethod("InitWhilePlayerInRangeDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // Short Init for WhilePlayerInRangeDecorator.
                _shortForward = (_forward != null);
            }
            if (_tickForward == null)
            {
                _tickForward = _type.GetMethod("TickWhilePlayerInRangeDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                _shortTickForward = (_tickForward != null);
            }
            if (_resetForward == null)
            {
                _resetForward = _type.GetMethod("ResetWhilePlayerInRangeDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                _shortResetForward = (_resetForward != null);
            }
            // Property fallback for WhilePlayerInRangeDecorator.
            _prop = _type.GetProperty("WhilePlayerInRangeDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            // The same applies to the property: a member named whilePlayerInRangeDecorator does
            // not match this name.
            if (_prop != null)
            {
                if (_tickForward == null)
                {
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                if (_resetForward == null)
                {
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot 29 for WhilePlayerInRangeDecorator.
            if (_forward != null)
            {
                // Example: if the agent spells every member with a different case, every lookup in
                // this block misses and slot 29 receives no Set call.
                if (_shortForward)
                {
                    SetInitForward(29, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    SetInitForward(29, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            if (_tickForward != null)
            {
                if (_propertyForward)
                {
                    // Getter-based tick for slot 29.
                    SetTickForward(29, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    if (_shortTickForward)
                    {
                        SetTickForward(29, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        SetTickForward(29, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            if (_resetForward != null)
            {
                if (_propertyResetForward)
                {
                    // Setter-based reset for slot 29.
                    SetResetForward(29, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    if (_shortResetForward)
                    {
                        SetResetForward(29, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        SetResetForward(29, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // Cleared before WhilePlayerNotInRangeDecorator.
            _shortForward = false;
            _shortTickForward = false; 
            _shortResetForward = false;
            _propertyForward = false;
            _propertyResetForward = false;
            // InitWhilePlayerNotInRangeDecorator
            _forward = _type.GetMethod("InitWhilePlayerNotInRangeDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // WhilePlayerNotInRangeDecorator: the full Init is checked for a BehaveResult return
            // type.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickWhilePlayerNotInRangeDecorator
            _tickForward = _type.GetMethod("TickWhilePlayerNotInRangeDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // Example: a five-parameter TickWhilePlayerNotInRangeDecorator declared void is
            // discarded here; if no one-parameter version exists, a public
            // WhilePlayerNotInRangeDecorator getter then becomes the tick.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetWhilePlayerNotInRangeDecorator
            _resetForward = _type.GetMethod("ResetWhilePlayerNotInRangeDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            if (_forward == null)
            {
                _forward = _type.GetMethod("InitWhilePlayerNotInRangeDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // Short Init for WhilePlayerNotInRangeDecorator.
                _shortForward = (_forward != null);
            }
            // Runs in that example and finds nothing, so _shortTickForward becomes false.
            if (_tickForward == null)
            {
                _tickForward = _type.GetMethod("TickWhilePlayerNotInRangeDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                _shortTickForward = (_tickForward != null);
            }
            if (_resetForward == null)
            {
                _resetForward = _type.GetMethod("ResetWhilePlayerNotInRangeDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                _shortResetForward = (_resetForward != null);
            }
            // Property fallback for WhilePlayerNotInRangeDecorator.
            _prop = _type.GetProperty("WhilePlayerNotInRangeDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            // In that example the property is found and the tick is still empty, so the getter
            // branch runs.
            if (_prop != null)
            {
                if (_tickForward == null)
                {
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                if (_resetForward == null)
                {
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot 31 for WhilePlayerNotInRangeDecorator.
            if (_forward != null)
            {
                if (_shortForward)
                {
                    SetInitForward(31, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    SetInitForward(31, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            if (_tickForward != null)
            {
                // True in that example; the void method was never bound, and slot 31's tick comes
                // from the property.
                if (_propertyForward)
                {
                    // Getter-based tick for slot 31.
                    SetTickForward(31, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    // Not reached in that example, because the property branch above already bound
                    // the tick.
                    if (_shortTickForward)
                    {
                        SetTickForward(31, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        SetTickForward(31, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            if (_resetForward != null)
            {
                if (_propertyResetForward)
                {
                    // Setter-based reset for slot 31.
                    SetResetForward(31, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    if (_shortResetForward)
                    {
                        SetResetForward(31, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        SetResetForward(31, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
            
            // Cleared before IfRandomDecorator, the last handler bound here.
            _shortForward = false;
            _shortTickForward = false; 
            _shortResetForward = false;
            _propertyForward = false;
            _propertyResetForward = false;
            // InitIfRandomDecorator
            _forward = _type.GetMethod("InitIfRandomDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // IfRandomDecorator: same lookup order as every other handler.
            if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
            // TickIfRandomDecorator
            _tickForward = _type.GetMethod("TickIfRandomDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            // Example: with only a one-parameter InitIfRandomDecorator declared, the
            // five-parameter init lookup above returns null, and the tick and reset lookups find
            // nothing either.
            if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
            // ResetIfRandomDecorator
            _resetForward = _type.GetMethod("ResetIfRandomDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object)}, null);
            if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
            
            // In that example this branch finds the one-parameter init, so slot 36 gets a
            // TickForwardShort init and nothing else from this handler.
            if (_forward == null)
            {
                _forward = _type.GetMethod("InitIfRandomDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_forward == null || _forward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _forward = null;
                // Short Init for IfRandomDecorator.
                _shortForward = (_forward != null);
            }
            if (_tickForward == null)
            {
                _tickForward = _type.GetMethod("TickIfRandomDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_tickForward == null || _tickForward.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) _tickForward = null;
                _shortTickForward = (_tickForward != null);
            }
            if (_resetForward == null)
            {
                _resetForward = _type.GetMethod("ResetIfRandomDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Behave.Runtime.Tree)}, null);
                if (_resetForward == null || _resetForward.ReturnType != typeof(void)) _resetForward = null;
                _shortResetForward = (_resetForward != null);
            }
            // Property fallback for IfRandomDecorator.
            _prop = _type.GetProperty("IfRandomDecorator", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Behave.Runtime.BehaveResult), new global::System.Type[] {}, null);
            if (_prop != null)
            {
                if (_tickForward == null)
                {
                    _tickForward = _prop.GetGetMethod();
                    _propertyForward = true;
                }
                if (_resetForward == null)
                {
                    _resetForward = _prop.GetSetMethod();
                    _propertyResetForward = true;
                }
            }
            
            // Slot 36 for IfRandomDecorator, the highest id bound in this method.
            if (_forward != null)
            {
                // True in that example, since the one-parameter InitIfRandomDecorator was the one
                // found.
                if (_shortForward)
                {
                    SetInitForward(36, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _forward));
                }
                else
                {
                    SetInitForward(36, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _forward));
                }
            }
            // By the end of this block the method has made at most 18 × 3 = 54 Set calls, one per
            // role per handler, across the slot ids 1, 2, 6, 8, 9, 10, 12, 13, 16, 17, 18, 27, 28,
            // 29, 30, 31, 33 and 36.
            if (_tickForward != null)
            {
                if (_propertyForward)
                {
                    // Getter-based tick for slot 36.
                    SetTickForward(36, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, _tickForward));
                }
                else
                {
                    if (_shortTickForward)
                    {
                        SetTickForward(36, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, _tickForward));
                    }
                    else
                    {
                        SetTickForward(36, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, _tickForward));
                    }
                }
            }
            // This is the last block, so no flag clearing follows it. A handler block added after
            // this one has to start by clearing the five flags, as every earlier block does.
            if (_resetForward != null)
            {
                if (_propertyResetForward)
                {
                    // Setter-based reset for slot 36.
                    SetResetForward(36, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, _resetForward));
                }
                else
                {
                    if (_shortResetForward)
                    {
                        SetResetForward(36, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, _resetForward));
                    }
                    else
                    {
                        // The flags are locals, so whatever they hold after this last binding is
                        // discarded when the method returns.
                        SetResetForward(36, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, _resetForward));
                    }
                }
            }
        }
    }
}

/*
 * Runs a fixed behaviour tree as a resumable state machine. Tick enters Tick0, a four-step
 * sequence that dispatches action ID 2 with "Run", then action ID 19, then decorator ID 37
 * guarding a two-step sequence of IDs 12 and 13, and finally the nested tree held in ref3. Every
 * leaf calls TickAgent or ResetAgent on the sender tree. Those methods look up per-ID init, tick
 * and reset delegates, which the Set*Forward overloads store or ReflectForwards discovers on the
 * agent, and fall back to the agent's own Tick or Reset. Progress between calls lives in the idx,
 * init and rst fields, and each Reset method rewinds its branch.
 */
using System;
using System.Reflection;
using Behave.Runtime;

/// <summary>
/// Subclass of Behave.Runtime.Tree whose overrides report fixed metadata, dispatch node IDs to
/// delegate slots and step a hard-coded node layout. One instance holds the progress fields for a
/// single run at a time, so ticking it again resumes where the previous call stopped.
/// </summary>
public class BTBehaviourLibraryPetsC0T3 : Behave.Runtime.Tree
{
  
  /// <summary>
  /// Holds Behave.Runtime.Resources.Time as read at the start of each public Tick call.
  /// LastTickTime exposes it, and Reset does not clear it, so after a reset it still shows the time
  /// of the last tick.
  /// </summary>
  private float lastTickTime;
  
  /// <summary>
  /// Holds the last ID written through either the LastTickedAction or the LastTickedDecorator
  /// setter. Both setters overwrite it, so it keeps whichever was set most recently; for example,
  /// writing action 19 and then decorator 37 leaves 37 here.
  /// </summary>
  private int lastTicked;
  
  /// <summary>
  /// Copied from the sender at the start of each Tick and from the nested tree after every Tick3
  /// call. Reset sets it back to Unknown, so between runs ActiveContext reports Unknown.
  /// </summary>
  private BLBehaviourLibraryPets.ContextType activeContext;
  
  /// <summary>
  /// Init flag of the most recent TickAgent call on this instance, reported through TickInit, so
  /// code running inside a dispatch can read whether this call started a fresh run of the node.
  /// </summary>
  private bool m_Init;

  // Fields
  private Behave.Runtime.TickForward AIFStop;
  
  /// <summary>
  /// Tree-only init slot for ID 1. TickAgent calls it only when AIFStop is null, and it receives
  /// nothing but the sender tree.
  /// </summary>
  private Behave.Runtime.TickForwardShort AIFSStop;
  
  /// <summary>
  /// Full-signature tick slot for ID 1. TickAgent checks it before ATFSStop and ATFPStop and passes
  /// it the string, float, agent and data arguments of the dispatch.
  /// </summary>
  private Behave.Runtime.TickForward ATFStop;
  
  private Behave.Runtime.TickForwardShort ATFSStop;
  
  /// <summary>
  /// Parameterless tick slot. ReflectForwards fills it from a BehaveResult property getter when the
  /// agent has no TickStopAction method.
  /// </summary>
  private Behave.Runtime.TickForwardProperty ATFPStop;
  
  /// <summary>
  /// Reset slots for ID 1. ResetAgent tries them in the order full, Tree-only, property, and if all
  /// three are null it falls back to agent.Reset.
  /// </summary>
  private Behave.Runtime.ResetForward ARFStop;
  
  private Behave.Runtime.ResetForwardShort ARFSStop;
  
  /// <summary>
  /// Property-style reset that takes a BehaveResult argument; ResetAgent passes Success on every
  /// call.
  /// </summary>
  private Behave.Runtime.ResetForwardProperty ARFPStop;
  
  /// <summary>
  /// Slots for ID 2, the node Tick1 dispatches with the string "Run" and the float 0. Only the
  /// full-signature forms receive those two values.
  /// </summary>
  private Behave.Runtime.TickForward AIFStartAnimation;
  
  private Behave.Runtime.TickForwardShort AIFSStartAnimation;
  
  private Behave.Runtime.TickForward ATFStartAnimation;
  
  private Behave.Runtime.TickForwardShort ATFSStartAnimation;
  
  private Behave.Runtime.TickForwardProperty ATFPStartAnimation;
  
  private Behave.Runtime.ResetForward ARFStartAnimation;
  
  private Behave.Runtime.ResetForwardShort ARFSStartAnimation;
  
  private Behave.Runtime.ResetForwardProperty ARFPStartAnimation;
  
  /// <summary>
  /// Slots for ID 6. No node of this class ticks ID 6, so these slots are reached only through
  /// outside calls to TickAgent and ResetAgent with that ID.
  /// </summary>
  private Behave.Runtime.TickForward AIFWait;
  
  private Behave.Runtime.TickForwardShort AIFSWait;
  
  private Behave.Runtime.TickForward ATFWait;
  
  private Behave.Runtime.TickForwardShort ATFSWait;
  
  private Behave.Runtime.TickForwardProperty ATFPWait;
  
  private Behave.Runtime.ResetForward ARFWait;
  
  private Behave.Runtime.ResetForwardShort ARFSWait;
  
  private Behave.Runtime.ResetForwardProperty ARFPWait;
  
  /// <summary>
  /// Slots for ID 10, like ID 6 reached only through outside TickAgent or ResetAgent calls, since
  /// no node in this class dispatches ID 10.
  /// </summary>
  private Behave.Runtime.TickForward AIFEnableBreath;
  
  private Behave.Runtime.TickForwardShort AIFSEnableBreath;
  
  private Behave.Runtime.TickForward ATFEnableBreath;
  
  private Behave.Runtime.TickForwardShort ATFSEnableBreath;
  
  private Behave.Runtime.TickForwardProperty ATFPEnableBreath;
  
  private Behave.Runtime.ResetForward ARFEnableBreath;
  
  private Behave.Runtime.ResetForwardShort ARFSEnableBreath;
  
  private Behave.Runtime.ResetForwardProperty ARFPEnableBreath;
  
  /// <summary>
  /// Slots for ID 20; no node in this class dispatches it.
  /// </summary>
  private Behave.Runtime.TickForward AIFAttack;
  
  private Behave.Runtime.TickForwardShort AIFSAttack;
  
  private Behave.Runtime.TickForward ATFAttack;
  
  private Behave.Runtime.TickForwardShort ATFSAttack;
  
  private Behave.Runtime.TickForwardProperty ATFPAttack;
  
  private Behave.Runtime.ResetForward ARFAttack;
  
  private Behave.Runtime.ResetForwardShort ARFSAttack;
  
  private Behave.Runtime.ResetForwardProperty ARFPAttack;
  
  /// <summary>
  /// Slots for ID 22; no node in this class dispatches it.
  /// </summary>
  private Behave.Runtime.TickForward AIFPetExperience;
  
  private Behave.Runtime.TickForwardShort AIFSPetExperience;
  
  private Behave.Runtime.TickForward ATFPetExperience;
  
  private Behave.Runtime.TickForwardShort ATFSPetExperience;
  
  private Behave.Runtime.TickForwardProperty ATFPPetExperience;
  
  private Behave.Runtime.ResetForward ARFPetExperience;
  
  private Behave.Runtime.ResetForwardShort ARFSPetExperience;
  
  private Behave.Runtime.ResetForwardProperty ARFPPetExperience;
  
  /// <summary>
  /// Slots for ID 12, dispatched by Tick6 as the first step of the inner sequence guarded by
  /// decorator ID 37.
  /// </summary>
  private Behave.Runtime.TickForward AIFJump;
  
  private Behave.Runtime.TickForwardShort AIFSJump;
  
  private Behave.Runtime.TickForward ATFJump;
  
  private Behave.Runtime.TickForwardShort ATFSJump;
  
  private Behave.Runtime.TickForwardProperty ATFPJump;
  
  private Behave.Runtime.ResetForward ARFJump;
  
  private Behave.Runtime.ResetForwardShort ARFSJump;
  
  private Behave.Runtime.ResetForwardProperty ARFPJump;
  
  /// <summary>
  /// Slots for ID 13, dispatched by Tick5 as the second step of the inner sequence. It runs only
  /// after ID 12 has succeeded.
  /// </summary>
  private Behave.Runtime.TickForward AIFFly;
  
  private Behave.Runtime.TickForwardShort AIFSFly;
  
  private Behave.Runtime.TickForward ATFFly;
  
  private Behave.Runtime.TickForwardShort ATFSFly;
  
  private Behave.Runtime.TickForwardProperty ATFPFly;
  
  private Behave.Runtime.ResetForward ARFFly;
  
  private Behave.Runtime.ResetForwardShort ARFSFly;
  
  private Behave.Runtime.ResetForwardProperty ARFPFly;
  
  /// <summary>
  /// Slots for ID 21; no node in this class dispatches it.
  /// </summary>
  private Behave.Runtime.TickForward AIFEvadeTarget;
  
  private Behave.Runtime.TickForwardShort AIFSEvadeTarget;
  
  private Behave.Runtime.TickForward ATFEvadeTarget;
  
  private Behave.Runtime.TickForwardShort ATFSEvadeTarget;
  
  private Behave.Runtime.TickForwardProperty ATFPEvadeTarget;
  
  private Behave.Runtime.ResetForward ARFEvadeTarget;
  
  private Behave.Runtime.ResetForwardShort ARFSEvadeTarget;
  
  private Behave.Runtime.ResetForwardProperty ARFPEvadeTarget;
  
  /// <summary>
  /// Slots for ID 19, dispatched by Tick2 with an empty string and the float 2. It is the only leaf
  /// here that passes a nonzero float.
  /// </summary>
  private Behave.Runtime.TickForward AIFDragonSeekTarget;
  
  private Behave.Runtime.TickForwardShort AIFSDragonSeekTarget;
  
  private Behave.Runtime.TickForward ATFDragonSeekTarget;
  
  private Behave.Runtime.TickForwardShort ATFSDragonSeekTarget;
  
  private Behave.Runtime.TickForwardProperty ATFPDragonSeekTarget;
  
  private Behave.Runtime.ResetForward ARFDragonSeekTarget;
  
  private Behave.Runtime.ResetForwardShort ARFSDragonSeekTarget;
  
  private Behave.Runtime.ResetForwardProperty ARFPDragonSeekTarget;
  
  /// <summary>
  /// Slots prefixed D belong to IDs 36, 30 and 37. TickAgent and ResetAgent dispatch them exactly
  /// like the A-prefixed ones. ID 36 is not dispatched by any node in this class.
  /// </summary>
  private Behave.Runtime.TickForward DIFIfRandom;
  
  private Behave.Runtime.TickForwardShort DIFSIfRandom;
  
  private Behave.Runtime.TickForward DTFIfRandom;
  
  private Behave.Runtime.TickForwardShort DTFSIfRandom;
  
  private Behave.Runtime.TickForwardProperty DTFPIfRandom;
  
  private Behave.Runtime.ResetForward DRFIfRandom;
  
  private Behave.Runtime.ResetForwardShort DRFSIfRandom;
  
  private Behave.Runtime.ResetForwardProperty DRFPIfRandom;
  
  /// <summary>
  /// Slots for ID 30; no node in this class dispatches it.
  /// </summary>
  private Behave.Runtime.TickForward DIFDuration;
  
  private Behave.Runtime.TickForwardShort DIFSDuration;
  
  private Behave.Runtime.TickForward DTFDuration;
  
  private Behave.Runtime.TickForwardShort DTFSDuration;
  
  private Behave.Runtime.TickForwardProperty DTFPDuration;
  
  private Behave.Runtime.ResetForward DRFDuration;
  
  private Behave.Runtime.ResetForwardShort DRFSDuration;
  
  private Behave.Runtime.ResetForwardProperty DRFPDuration;
  
  /// <summary>
  /// Slots for ID 37, the decorator that Tick4 dispatches on every call of its branch before
  /// deciding whether to run the IDs 12 and 13 sequence.
  /// </summary>
  private Behave.Runtime.TickForward DIFIfMobHigh;
  
  private Behave.Runtime.TickForwardShort DIFSIfMobHigh;
  
  private Behave.Runtime.TickForward DTFIfMobHigh;
  
  private Behave.Runtime.TickForwardShort DTFSIfMobHigh;
  
  private Behave.Runtime.TickForwardProperty DTFPIfMobHigh;
  
  private Behave.Runtime.ResetForward DRFIfMobHigh;
  
  private Behave.Runtime.ResetForwardShort DRFSIfMobHigh;
  
  private Behave.Runtime.ResetForwardProperty DRFPIfMobHigh;
  
  /// <summary>
  /// Starts at -1 and is returned unchanged by ActiveComponent.
  /// </summary>
  private int activeComponent = -1;
  
  /// <summary>
  /// ID currently being dispatched by TickAgent or ResetAgent. Every exit path of both methods sets
  /// it back to -1, so it differs from -1 only while a dispatch is in progress.
  /// </summary>
  private int activeID = -1;
  
  /// <summary>
  /// Unknown until a node writes LastTickedAction on this tree. Reset restores Unknown without
  /// touching lastTicked.
  /// </summary>
  private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
  
  private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
  
  /// <summary>
  /// Init flag for the ID 2 leaf. It is true when the next dispatch starts a fresh run, so the init
  /// delegate fires. Tick1 sets it false while the action reports Running, and a finished result or
  /// Reset1 sets it back to true.
  /// </summary>
  private bool init1 = true;
  
  /// <summary>
  /// Init flag for the ID 19 leaf, handled by Tick2 and Reset2 the same way init1 is handled for ID
  /// 2.
  /// </summary>
  private bool init2 = true;
  
  /// <summary>
  /// Nested tree ticked as the last step of the root sequence. It is created once, together with
  /// this instance, and reused across runs: Reset3 resets it rather than replacing it.
  /// </summary>
  private Behave.Runtime.Tree ref3 = new BTBehaviourLibraryPetsC0T6();
  
  /// <summary>
  /// Init flag for decorator ID 37. Unlike the leaf flags, Tick4 sets it false on every path that
  /// reports Running, and only Reset4 makes it true again.
  /// </summary>
  private bool init4 = true;
  
  /// <summary>
  /// Init flag for the ID 13 leaf in Tick5.
  /// </summary>
  private bool init5 = true;
  
  /// <summary>
  /// Init flag for the ID 12 leaf in Tick6.
  /// </summary>
  private bool init6 = true;

  /// <summary>
  /// Calls Core.Init, then base.Init with the agent, then, if reflectAgent is true, ReflectForwards
  /// on the same agent object, so its matching public Init, Tick and Reset members become slot
  /// delegates. With false, every slot stays null and TickAgent uses agent.Tick until Set*Forward
  /// calls fill the slots.
  /// </summary>
  internal BTBehaviourLibraryPetsC0T3(Behave.Runtime.IAgent agent, bool reflectAgent)
  {
    Behave.Runtime.Core.Init();
    base.Init(agent);
    if (reflectAgent)
    {
      this.ReflectForwards(agent);
    }
  }

  /// <summary>
  /// Convenience form that always reflects on the agent passed in.
  /// </summary>
  internal BTBehaviourLibraryPetsC0T3(Behave.Runtime.IAgent agent) :
      this(agent, reflectAgent: true)
  {
  }

  /// <summary>
  /// Builds an instance without an agent. Only Core.Init runs, base.Init is never called here and
  /// every slot stays null until set explicitly.
  /// </summary>
  internal BTBehaviourLibraryPetsC0T3()
  {
    Behave.Runtime.Core.Init();
  }

  /// <summary>
  /// Casts the stored context to int. It reads Unknown after Reset and otherwise holds the value
  /// taken from the sender or from ref3.
  /// </summary>
  public override int ActiveContext
  {
    get
    {
      return ((int)(this.activeContext));
    }
  }

  public override float Frequency
  {
    get
    {
      return 3;
    }
  }

  public override int ActiveID
  {
    get
    {
      return this.activeID;
    }
  }

  public override int LastTicked
  {
    get
    {
      return this.lastTicked;
    }
  }

  /// <summary>
  /// Each leaf records itself on the sender through this setter. The value is also copied into
  /// lastTicked, so LastTicked then returns the action ID. No range check is made, so any int is
  /// cast to ActionType as given.
  /// </summary>
  public override int LastTickedAction
  {
    get
    {
      return ((int)(this.lastTickedAction));
    }
    set
    {
      this.lastTickedAction = ((BLBehaviourLibraryPets.ActionType)(value));
      this.lastTicked = ((int)(this.lastTickedAction));
    }
  }

  /// <summary>
  /// Tick4 writes 37 here after each dispatch of the decorator. Like the action setter, this one
  /// replaces lastTicked, so LastTicked then reports 37 until the next leaf writes an action.
  /// </summary>
  public override int LastTickedDecorator
  {
    get
    {
      return ((int)(this.lastTickedDecorator));
    }
    set
    {
      this.lastTickedDecorator = ((BLBehaviourLibraryPets.DecoratorType)(value));
      this.lastTicked = ((int)(this.lastTickedDecorator));
    }
  }

  public override float LastTickTime
  {
    get
    {
      return this.lastTickTime;
    }
  }

  /// <summary>
  /// Fixed tree name. ToString returns the same text, so printing the instance shows this name.
  /// </summary>
  public override string Name
  {
    get
    {
      return "FLYING.DragonChaseEnemy";
    }
  }

  public override string ToString()
  {
    return Name;
  }

  public override int ActiveComponent
  {
    get
    {
      return this.activeComponent;
    }
  }

  /// <summary>
  /// Reports the init argument of the latest TickAgent call. The value persists after the call
  /// ends, so it reflects the last dispatch, not the current one, when read outside TickAgent.
  /// </summary>
  public override bool TickInit
  {
    get
    {
      return m_Init;
    }
  }

  public override int DataSize
  {
    get
    {
      return 433;
    }
  }

  public override bool DebugAvailable
  {
    get
    {
      return false;
    }
  }

  public override object AssetData
  {
    get
    {
      return null;
    }
  }

  public override object ActiveAssetComponent
  {
    get
    {
      return null;
    }
  }

  public override object ActiveReferenceTree
  {
    get
    {
      return null;
    }
  }

  /// <summary>
  /// Entry point for one update. It copies the sender's context and the current runtime time,
  /// advances the root sequence by one step through Tick0, and resets all progress only when this
  /// instance is its own sender, that is, when it runs as the top-level tree. When another tree
  /// passes itself as sender, a final result leaves resetting to that caller.
  /// </summary>
  public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    // The context is taken from the sender, so a nested call inherits the outer tree's context.
    // Tick3 may replace it with ref3's context later in the same call.
    this.activeContext = ((BLBehaviourLibraryPets.ContextType)(sender.ActiveContext));
    this.lastTickTime = Behave.Runtime.Resources.Time;
    Behave.Runtime.BehaveResult result = this.Tick0(agent, sender, data);
    // Tick0 already calls Reset0 on Success and Failure, and Reset0 clears rst0, so the Reset0
    // inside Reset returns at once here. The visible effect of this reset is clearing the recorded
    // action, decorator and context. A Running result keeps everything for the next call.
    if (((result != Behave.Runtime.BehaveResult.Running) 
                && object.ReferenceEquals(sender, this)))
    {
      this.Reset(agent, sender, data);
    }
    return result;
  }

  /// <summary>
  /// Clears the recorded action, decorator and context fields directly, bypassing the property
  /// setters so lastTicked keeps its value. It then rewinds the whole sequence through Reset0,
  /// which resets only branches whose rst flag shows they ran since their last reset.
  /// </summary>
  public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    this.lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
    this.lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
    this.activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
    this.Reset0(agent, sender, data);
  }

  /// <summary>
  /// Dispatches one node ID. For a known ID it runs the init delegate when init is true and stops
  /// with Failure if that returns Failure. It then returns the result of the first non-null tick
  /// delegate in the order full, Tree-only, property. An unknown ID, or a known one with no tick
  /// delegate, falls through to agent.Tick. Init results other than Failure are ignored, so an init
  /// returning Running still proceeds to the tick in the same call.
  /// </summary>
  public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
  {
    // Both values are stored before dispatch, so delegates called below can read the ID through
    // ActiveID and the init flag through TickInit.
    this.activeID = id;
    this.m_Init = init;
    Behave.Runtime.BehaveResult result;
    switch (id)
    {
      // ID 1 is not dispatched by any node of this class; this branch serves outside callers that
      // pass ID 1.
      case 1:
        // The init forms are alternatives. The Tree-only init is tried only when no full-signature
        // init is stored, and with neither stored the init step is skipped and the tick runs
        // directly.
        if (init)
        {
          if ((this.AIFStop != null))
          {
            if ((this.AIFStop(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure))
            {
              // The early exit also clears activeID, so a failed init leaves ActiveID at -1 like
              // every other exit path.
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
          else
          {
            // A null Tree-only slot makes the whole condition false through short-circuit
            // evaluation, so no call is attempted and the code falls through to the tick slots.
            if (((this.AIFSStop != null) 
                        && (this.AIFSStop(sender) == Behave.Runtime.BehaveResult.Failure)))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
        }
        // The setters keep at most one tick slot non-null, so this order only decides which
        // delegate form gets called. Each form returns at once without consulting agent.Tick.
        if ((this.ATFStop != null))
        {
          result = this.ATFStop(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFSStop != null))
        {
          result = this.ATFSStop(sender);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFPStop != null))
        {
          // When filled by ReflectForwards, this calls the agent's property getter, so the
          // property's current value becomes the node result.
          result = this.ATFPStop();
          this.activeID = -1;
          return result;
        }
        // Reached only when no tick slot is stored. The switch exits to the agent fallback below,
        // even if an init delegate already ran in this call.
        break;

      // ID 2 is what Tick1 dispatches with stringParameter "Run" and floatParameter 0. A
      // full-signature init or tick receives those values, while the Tree-only and property forms
      // never see them.
      case 2:
        if (init)
        {
          if ((this.AIFStartAnimation != null))
          {
            if ((this.AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
          else
          {
            if (((this.AIFSStartAnimation != null) 
                        && (this.AIFSStartAnimation(sender) == Behave.Runtime.BehaveResult.Failure)))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
        }
        // For example, Tick1's first call passes init true, so an init returning Success is
        // followed in the same call by the tick. If the tick returns Running, Tick1 passes init
        // false next time and only the tick runs.
        if ((this.ATFStartAnimation != null))
        {
          result = this.ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFSStartAnimation != null))
        {
          result = this.ATFSStartAnimation(sender);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFPStartAnimation != null))
        {
          result = this.ATFPStartAnimation();
          this.activeID = -1;
          return result;
        }
        break;

      // ID 6 has no node in this tree; the branch serves outside callers of TickAgent.
      case 6:
        if (init)
        {
          if ((this.AIFWait != null))
          {
            if ((this.AIFWait(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
          else
          {
            // The Tree-only init for ID 6 only gets a chance when AIFWait is null, mirroring the
            // ID 1 branch.
            if (((this.AIFSWait != null) 
                        && (this.AIFSWait(sender) == Behave.Runtime.BehaveResult.Failure)))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
        }
        if ((this.ATFWait != null))
        {
          result = this.ATFWait(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFSWait != null))
        {
          result = this.ATFSWait(sender);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFPWait != null))
        {
          result = this.ATFPWait();
          this.activeID = -1;
          return result;
        }
        break;

      // ID 36 sits in a D-prefixed slot group but is dispatched exactly like the action IDs, with
      // the same init-then-tick order and the same fallback.
      case 36:
        if (init)
        {
          if ((this.DIFIfRandom != null))
          {
            if ((this.DIFIfRandom(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
          else
          {
            if (((this.DIFSIfRandom != null) 
                        && (this.DIFSIfRandom(sender) == Behave.Runtime.BehaveResult.Failure)))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
        }
        // A decorator's tick result is returned unchanged to the caller; any interpretation of it
        // belongs to the node that dispatched it.
        if ((this.DTFIfRandom != null))
        {
          result = this.DTFIfRandom(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return result;
        }
        if ((this.DTFSIfRandom != null))
        {
          result = this.DTFSIfRandom(sender);
          this.activeID = -1;
          return result;
        }
        if ((this.DTFPIfRandom != null))
        {
          result = this.DTFPIfRandom();
          this.activeID = -1;
          return result;
        }
        break;

      // ID 10, served for outside callers. No node of this class dispatches it.
      case 10:
        if (init)
        {
          if ((this.AIFEnableBreath != null))
          {
            if ((this.AIFEnableBreath(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
          else
          {
            if (((this.AIFSEnableBreath != null) 
                        && (this.AIFSEnableBreath(sender) == Behave.Runtime.BehaveResult.Failure)))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
        }
        if ((this.ATFEnableBreath != null))
        {
          result = this.ATFEnableBreath(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFSEnableBreath != null))
        {
          result = this.ATFSEnableBreath(sender);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFPEnableBreath != null))
        {
          result = this.ATFPEnableBreath();
          this.activeID = -1;
          return result;
        }
        break;

      // ID 20, served for outside callers. The branch has the same shape as ID 1.
      case 20:
        if (init)
        {
          if ((this.AIFAttack != null))
          {
            if ((this.AIFAttack(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
          else
          {
            if (((this.AIFSAttack != null) 
                        && (this.AIFSAttack(sender) == Behave.Runtime.BehaveResult.Failure)))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
        }
        if ((this.ATFAttack != null))
        {
          result = this.ATFAttack(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFSAttack != null))
        {
          result = this.ATFSAttack(sender);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFPAttack != null))
        {
          result = this.ATFPAttack();
          this.activeID = -1;
          return result;
        }
        break;

      // ID 22, served for outside callers. The branch has the same shape as ID 1.
      case 22:
        if (init)
        {
          if ((this.AIFPetExperience != null))
          {
            if ((this.AIFPetExperience(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
          else
          {
            if (((this.AIFSPetExperience != null) 
                        && (this.AIFSPetExperience(sender) == Behave.Runtime.BehaveResult.Failure)))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
        }
        if ((this.ATFPetExperience != null))
        {
          result = this.ATFPetExperience(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFSPetExperience != null))
        {
          result = this.ATFSPetExperience(sender);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFPPetExperience != null))
        {
          result = this.ATFPPetExperience();
          this.activeID = -1;
          return result;
        }
        break;

      // Dispatched by Tick6, the first step of the Tick7 sequence under decorator ID 37, with an
      // empty string and 0.
      case 12:
        if (init)
        {
          if ((this.AIFJump != null))
          {
            if ((this.AIFJump(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
          else
          {
            if (((this.AIFSJump != null) 
                        && (this.AIFSJump(sender) == Behave.Runtime.BehaveResult.Failure)))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
        }
        // If ID 12 has no tick slot, agent.Tick handles it below with only the sender and init
        // flag, and Tick6 treats that result like any other.
        if ((this.ATFJump != null))
        {
          result = this.ATFJump(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFSJump != null))
        {
          result = this.ATFSJump(sender);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFPJump != null))
        {
          result = this.ATFPJump();
          this.activeID = -1;
          return result;
        }
        break;

      // Dispatched by Tick5, the second step of the Tick7 sequence, which runs only after ID 12
      // has succeeded.
      case 13:
        if (init)
        {
          if ((this.AIFFly != null))
          {
            if ((this.AIFFly(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
          else
          {
            if (((this.AIFSFly != null) 
                        && (this.AIFSFly(sender) == Behave.Runtime.BehaveResult.Failure)))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
        }
        if ((this.ATFFly != null))
        {
          result = this.ATFFly(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFSFly != null))
        {
          result = this.ATFSFly(sender);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFPFly != null))
        {
          result = this.ATFPFly();
          this.activeID = -1;
          return result;
        }
        break;

      // ID 21, served for outside callers. No node of this class dispatches it.
      case 21:
        if (init)
        {
          if ((this.AIFEvadeTarget != null))
          {
            if ((this.AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
          else
          {
            if (((this.AIFSEvadeTarget != null) 
                        && (this.AIFSEvadeTarget(sender) == Behave.Runtime.BehaveResult.Failure)))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
        }
        if ((this.ATFEvadeTarget != null))
        {
          result = this.ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFSEvadeTarget != null))
        {
          result = this.ATFSEvadeTarget(sender);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFPEvadeTarget != null))
        {
          result = this.ATFPEvadeTarget();
          this.activeID = -1;
          return result;
        }
        break;

      // Dispatched by Tick2 with floatParameter 2. Full-signature delegates receive 2, while the
      // Tree-only and property forms do not get the value.
      case 19:
        if (init)
        {
          if ((this.AIFDragonSeekTarget != null))
          {
            if ((this.AIFDragonSeekTarget(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
          else
          {
            if (((this.AIFSDragonSeekTarget != null) 
                        && (this.AIFSDragonSeekTarget(sender) == Behave.Runtime.BehaveResult.Failure)))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
        }
        if ((this.ATFDragonSeekTarget != null))
        {
          result = this.ATFDragonSeekTarget(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFSDragonSeekTarget != null))
        {
          result = this.ATFSDragonSeekTarget(sender);
          this.activeID = -1;
          return result;
        }
        if ((this.ATFPDragonSeekTarget != null))
        {
          result = this.ATFPDragonSeekTarget();
          this.activeID = -1;
          return result;
        }
        break;

      // ID 30, dispatched by no node in this class. Like ID 36 it is a D-prefixed group handled
      // identically to the actions.
      case 30:
        if (init)
        {
          if ((this.DIFDuration != null))
          {
            if ((this.DIFDuration(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
          else
          {
            if (((this.DIFSDuration != null) 
                        && (this.DIFSDuration(sender) == Behave.Runtime.BehaveResult.Failure)))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
        }
        if ((this.DTFDuration != null))
        {
          result = this.DTFDuration(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return result;
        }
        if ((this.DTFSDuration != null))
        {
          result = this.DTFSDuration(sender);
          this.activeID = -1;
          return result;
        }
        if ((this.DTFPDuration != null))
        {
          result = this.DTFPDuration();
          this.activeID = -1;
          return result;
        }
        break;

      // Decorator dispatched by Tick4. Tick4 uses the result as a gate: Success runs the guarded
      // sequence, Failure skips it and reports Success, and Running still ticks the sequence.
      case 37:
        if (init)
        {
          if ((this.DIFIfMobHigh != null))
          {
            if ((this.DIFIfMobHigh(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
          else
          {
            if (((this.DIFSIfMobHigh != null) 
                        && (this.DIFSIfMobHigh(sender) == Behave.Runtime.BehaveResult.Failure)))
            {
              this.activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          }
        }
        if ((this.DTFIfMobHigh != null))
        {
          result = this.DTFIfMobHigh(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return result;
        }
        if ((this.DTFSIfMobHigh != null))
        {
          result = this.DTFSIfMobHigh(sender);
          this.activeID = -1;
          return result;
        }
        if ((this.DTFPIfMobHigh != null))
        {
          result = this.DTFPIfMobHigh();
          this.activeID = -1;
          return result;
        }
        break;
    }

    // Fallback for unknown IDs and for known IDs without a tick slot. Only sender and init are
    // passed, so the ID and parameters are not forwarded; the agent can learn the ID only by
    // reading ActiveID, which still holds it at this point.
    result = agent.Tick(sender, init);
    this.activeID = -1;
    return result;
  }

  /// <summary>
  /// Cleanup counterpart of TickAgent. For a known ID it calls the first stored reset slot in the
  /// order full, Tree-only, property and returns. Otherwise it calls agent.Reset(sender). An ID
  /// with no reset slot reaches the agent fallback just as an unknown ID does.
  /// </summary>
  public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
  {
    // Stored before dispatch so the reset delegate or agent.Reset can read which ID is being reset
    // through ActiveID.
    this.activeID = id;
    switch (id)
    {
      case 1:
        if ((this.ARFStop != null))
        {
          this.ARFStop(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else
        {
          if ((this.ARFSStop != null))
          {
            this.ARFSStop(sender);
            this.activeID = -1;
            return;
          }
          else
          {
            if ((this.ARFPStop != null))
            {
              // When filled by ReflectForwards, this writes Success through the agent's property
              // setter on every reset of ID 1.
              this.ARFPStop(Behave.Runtime.BehaveResult.Success);
              this.activeID = -1;
              return;
            }
          }
        }
        break;

      // Reset1 calls this with "Run" and 0, the same values Tick1 passes when ticking, so a
      // full-signature reset sees matching parameters.
      case 2:
        if ((this.ARFStartAnimation != null))
        {
          this.ARFStartAnimation(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else
        {
          if ((this.ARFSStartAnimation != null))
          {
            this.ARFSStartAnimation(sender);
            this.activeID = -1;
            return;
          }
          else
          {
            if ((this.ARFPStartAnimation != null))
            {
              this.ARFPStartAnimation(Behave.Runtime.BehaveResult.Success);
              this.activeID = -1;
              return;
            }
          }
        }
        break;

      // ID 6 is never reset by this class's own nodes; Reset0 and the other Reset methods only
      // reset the IDs their leaves dispatch.
      case 6:
        if ((this.ARFWait != null))
        {
          this.ARFWait(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else
        {
          if ((this.ARFSWait != null))
          {
            this.ARFSWait(sender);
            this.activeID = -1;
            return;
          }
          else
          {
            if ((this.ARFPWait != null))
            {
              this.ARFPWait(Behave.Runtime.BehaveResult.Success);
              this.activeID = -1;
              return;
            }
          }
        }
        break;

      // ID 36 reset for outside callers; the property form again receives Success.
      case 36:
        if ((this.DRFIfRandom != null))
        {
          this.DRFIfRandom(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else
        {
          if ((this.DRFSIfRandom != null))
          {
            this.DRFSIfRandom(sender);
            this.activeID = -1;
            return;
          }
          else
          {
            if ((this.DRFPIfRandom != null))
            {
              this.DRFPIfRandom(Behave.Runtime.BehaveResult.Success);
              this.activeID = -1;
              return;
            }
          }
        }
        break;

      // ID 10 reset for outside callers, with the same fall-through to agent.Reset when no slot is
      // stored.
      case 10:
        if ((this.ARFEnableBreath != null))
        {
          this.ARFEnableBreath(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else
        {
          if ((this.ARFSEnableBreath != null))
          {
            this.ARFSEnableBreath(sender);
            this.activeID = -1;
            return;
          }
          else
          {
            if ((this.ARFPEnableBreath != null))
            {
              this.ARFPEnableBreath(Behave.Runtime.BehaveResult.Success);
              this.activeID = -1;
              return;
            }
          }
        }
        break;

      // ID 20 reset for outside callers.
      case 20:
        if ((this.ARFAttack != null))
        {
          this.ARFAttack(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else
        {
          if ((this.ARFSAttack != null))
          {
            this.ARFSAttack(sender);
            this.activeID = -1;
            return;
          }
          else
          {
            if ((this.ARFPAttack != null))
            {
              this.ARFPAttack(Behave.Runtime.BehaveResult.Success);
              this.activeID = -1;
              return;
            }
          }
        }
        break;

      // ID 22 reset for outside callers.
      case 22:
        if ((this.ARFPetExperience != null))
        {
          this.ARFPetExperience(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else
        {
          if ((this.ARFSPetExperience != null))
          {
            this.ARFSPetExperience(sender);
            this.activeID = -1;
            return;
          }
          else
          {
            if ((this.ARFPPetExperience != null))
            {
              this.ARFPPetExperience(Behave.Runtime.BehaveResult.Success);
              this.activeID = -1;
              return;
            }
          }
        }
        break;

      // Reached from Reset6, which Reset7 calls first, so resetting the decorator branch resets ID
      // 12 before ID 13.
      case 12:
        if ((this.ARFJump != null))
        {
          this.ARFJump(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else
        {
          if ((this.ARFSJump != null))
          {
            this.ARFSJump(sender);
            this.activeID = -1;
            return;
          }
          else
          {
            if ((this.ARFPJump != null))
            {
              this.ARFPJump(Behave.Runtime.BehaveResult.Success);
              this.activeID = -1;
              return;
            }
          }
        }
        break;

      // Reached from Reset5, which Reset7 calls after Reset6.
      case 13:
        if ((this.ARFFly != null))
        {
          this.ARFFly(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else
        {
          if ((this.ARFSFly != null))
          {
            this.ARFSFly(sender);
            this.activeID = -1;
            return;
          }
          else
          {
            if ((this.ARFPFly != null))
            {
              this.ARFPFly(Behave.Runtime.BehaveResult.Success);
              this.activeID = -1;
              return;
            }
          }
        }
        break;

      // ID 21 reset for outside callers.
      case 21:
        if ((this.ARFEvadeTarget != null))
        {
          this.ARFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else
        {
          if ((this.ARFSEvadeTarget != null))
          {
            this.ARFSEvadeTarget(sender);
            this.activeID = -1;
            return;
          }
          else
          {
            if ((this.ARFPEvadeTarget != null))
            {
              this.ARFPEvadeTarget(Behave.Runtime.BehaveResult.Success);
              this.activeID = -1;
              return;
            }
          }
        }
        break;

      // Reset2 passes floatParameter 2 here, matching what Tick2 passes when ticking ID 19.
      case 19:
        if ((this.ARFDragonSeekTarget != null))
        {
          this.ARFDragonSeekTarget(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else
        {
          if ((this.ARFSDragonSeekTarget != null))
          {
            this.ARFSDragonSeekTarget(sender);
            this.activeID = -1;
            return;
          }
          else
          {
            if ((this.ARFPDragonSeekTarget != null))
            {
              this.ARFPDragonSeekTarget(Behave.Runtime.BehaveResult.Success);
              this.activeID = -1;
              return;
            }
          }
        }
        break;

      // ID 30 reset for outside callers.
      case 30:
        if ((this.DRFDuration != null))
        {
          this.DRFDuration(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else
        {
          if ((this.DRFSDuration != null))
          {
            this.DRFSDuration(sender);
            this.activeID = -1;
            return;
          }
          else
          {
            if ((this.DRFPDuration != null))
            {
              this.DRFPDuration(Behave.Runtime.BehaveResult.Success);
              this.activeID = -1;
              return;
            }
          }
        }
        break;

      // Reset4 resets the decorator itself here before resetting its guarded sequence through
      // Reset7.
      case 37:
        if ((this.DRFIfMobHigh != null))
        {
          this.DRFIfMobHigh(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else
        {
          if ((this.DRFSIfMobHigh != null))
          {
            this.DRFSIfMobHigh(sender);
            this.activeID = -1;
            return;
          }
          else
          {
            if ((this.DRFPIfMobHigh != null))
            {
              this.DRFPIfMobHigh(Behave.Runtime.BehaveResult.Success);
              this.activeID = -1;
              return;
            }
          }
        }
        break;
    }

    // Fallback when no reset slot exists for the ID or the ID is unknown. The ID is not passed,
    // but ActiveID still holds it during this call.
    agent.Reset(sender);
    this.activeID = -1;
  }

  /// <summary>
  /// Stores a full-signature init delegate. A non-null value removes the Tree-only init for the
  /// same ID, so TickAgent never holds both. Null clears only this slot and leaves any Tree-only
  /// one in place. For example, storing f and then null for ID 2 leaves both init slots of ID 2
  /// empty, because f already cleared the short one.
  /// </summary>
  public override void SetInitForward(int id, Behave.Runtime.TickForward init)
  {
    switch (id)
    {
      // Init has only the full and Tree-only forms; there is no property init slot.
      case 1:
        this.AIFStop = init;
        if ((init != null))
        {
          this.AIFSStop = null;
        }
        break;

      case 2:
        this.AIFStartAnimation = init;
        if ((init != null))
        {
          this.AIFSStartAnimation = null;
        }
        break;

      case 6:
        this.AIFWait = init;
        if ((init != null))
        {
          this.AIFSWait = null;
        }
        break;

      case 36:
        this.DIFIfRandom = init;
        if ((init != null))
        {
          this.DIFSIfRandom = null;
        }
        break;

      case 37:
        this.DIFIfMobHigh = init;
        if ((init != null))
        {
          this.DIFSIfMobHigh = null;
        }
        break;

      case 10:
        this.AIFEnableBreath = init;
        if ((init != null))
        {
          this.AIFSEnableBreath = null;
        }
        break;

      case 20:
        this.AIFAttack = init;
        if ((init != null))
        {
          this.AIFSAttack = null;
        }
        break;

      case 22:
        this.AIFPetExperience = init;
        if ((init != null))
        {
          this.AIFSPetExperience = null;
        }
        break;

      case 12:
        this.AIFJump = init;
        if ((init != null))
        {
          this.AIFSJump = null;
        }
        break;

      case 13:
        this.AIFFly = init;
        if ((init != null))
        {
          this.AIFSFly = null;
        }
        break;

      case 21:
        this.AIFEvadeTarget = init;
        if ((init != null))
        {
          this.AIFSEvadeTarget = null;
        }
        break;

      case 19:
        this.AIFDragonSeekTarget = init;
        if ((init != null))
        {
          this.AIFSDragonSeekTarget = null;
        }
        break;

      case 30:
        this.DIFDuration = init;
        if ((init != null))
        {
          this.DIFSDuration = null;
        }
        break;

      // IDs other than the thirteen listed are logged and ignored. The message includes what
      // BLBehaviourLibraryPets.IsAction and IsDecorator report for the ID, and no slot changes.
      default:
        Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
    }
  }

  /// <summary>
  /// Stores a full-signature tick delegate. A non-null value clears both the Tree-only and the
  /// property tick slots for that ID, keeping a single tick form. Null clears only this slot.
  /// </summary>
  public override void SetTickForward(int id, Behave.Runtime.TickForward tick)
  {
    switch (id)
    {
      case 1:
        this.ATFStop = tick;
        // The two checks test the same condition, so together they act as one guard that clears
        // both sibling forms.
        if ((tick != null))
        {
          this.ATFSStop = null;
        }
        if ((tick != null))
        {
          this.ATFPStop = null;
        }
        break;

      case 2:
        this.ATFStartAnimation = tick;
        if ((tick != null))
        {
          this.ATFSStartAnimation = null;
        }
        if ((tick != null))
        {
          this.ATFPStartAnimation = null;
        }
        break;

      case 6:
        this.ATFWait = tick;
        if ((tick != null))
        {
          this.ATFSWait = null;
        }
        if ((tick != null))
        {
          this.ATFPWait = null;
        }
        break;

      case 36:
        this.DTFIfRandom = tick;
        if ((tick != null))
        {
          this.DTFSIfRandom = null;
        }
        if ((tick != null))
        {
          this.DTFPIfRandom = null;
        }
        break;

      case 37:
        this.DTFIfMobHigh = tick;
        if ((tick != null))
        {
          this.DTFSIfMobHigh = null;
        }
        if ((tick != null))
        {
          this.DTFPIfMobHigh = null;
        }
        break;

      case 10:
        this.ATFEnableBreath = tick;
        if ((tick != null))
        {
          this.ATFSEnableBreath = null;
        }
        if ((tick != null))
        {
          this.ATFPEnableBreath = null;
        }
        break;

      case 20:
        this.ATFAttack = tick;
        if ((tick != null))
        {
          this.ATFSAttack = null;
        }
        if ((tick != null))
        {
          this.ATFPAttack = null;
        }
        break;

      case 22:
        this.ATFPetExperience = tick;
        if ((tick != null))
        {
          this.ATFSPetExperience = null;
        }
        if ((tick != null))
        {
          this.ATFPPetExperience = null;
        }
        break;

      case 12:
        this.ATFJump = tick;
        if ((tick != null))
        {
          this.ATFSJump = null;
        }
        if ((tick != null))
        {
          this.ATFPJump = null;
        }
        break;

      case 13:
        this.ATFFly = tick;
        if ((tick != null))
        {
          this.ATFSFly = null;
        }
        if ((tick != null))
        {
          this.ATFPFly = null;
        }
        break;

      case 21:
        this.ATFEvadeTarget = tick;
        if ((tick != null))
        {
          this.ATFSEvadeTarget = null;
        }
        if ((tick != null))
        {
          this.ATFPEvadeTarget = null;
        }
        break;

      // For example, a getter stored for ID 19 through the property overload, followed by a full
      // delegate here, leaves only the full one, and TickAgent then passes Tick2's float 2 to it.
      case 19:
        this.ATFDragonSeekTarget = tick;
        if ((tick != null))
        {
          this.ATFSDragonSeekTarget = null;
        }
        if ((tick != null))
        {
          this.ATFPDragonSeekTarget = null;
        }
        break;

      case 30:
        this.DTFDuration = tick;
        if ((tick != null))
        {
          this.DTFSDuration = null;
        }
        if ((tick != null))
        {
          this.DTFPDuration = null;
        }
        break;

      // Unknown IDs are logged and nothing is stored.
      default:
        Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
    }
  }

  /// <summary>
  /// Stores a full-signature reset delegate. A non-null value clears the Tree-only and property
  /// reset slots for the ID, so ResetAgent calls exactly this one.
  /// </summary>
  public override void SetResetForward(int id, Behave.Runtime.ResetForward reset)
  {
    switch (id)
    {
      case 1:
        this.ARFStop = reset;
        if ((reset != null))
        {
          this.ARFSStop = null;
        }
        if ((reset != null))
        {
          this.ARFPStop = null;
        }
        break;

      case 2:
        this.ARFStartAnimation = reset;
        if ((reset != null))
        {
          this.ARFSStartAnimation = null;
        }
        if ((reset != null))
        {
          this.ARFPStartAnimation = null;
        }
        break;

      case 6:
        this.ARFWait = reset;
        if ((reset != null))
        {
          this.ARFSWait = null;
        }
        if ((reset != null))
        {
          this.ARFPWait = null;
        }
        break;

      case 36:
        this.DRFIfRandom = reset;
        if ((reset != null))
        {
          this.DRFSIfRandom = null;
        }
        if ((reset != null))
        {
          this.DRFPIfRandom = null;
        }
        break;

      case 37:
        this.DRFIfMobHigh = reset;
        if ((reset != null))
        {
          this.DRFSIfMobHigh = null;
        }
        if ((reset != null))
        {
          this.DRFPIfMobHigh = null;
        }
        break;

      case 10:
        this.ARFEnableBreath = reset;
        if ((reset != null))
        {
          this.ARFSEnableBreath = null;
        }
        if ((reset != null))
        {
          this.ARFPEnableBreath = null;
        }
        break;

      case 20:
        this.ARFAttack = reset;
        if ((reset != null))
        {
          this.ARFSAttack = null;
        }
        if ((reset != null))
        {
          this.ARFPAttack = null;
        }
        break;

      case 22:
        this.ARFPetExperience = reset;
        if ((reset != null))
        {
          this.ARFSPetExperience = null;
        }
        if ((reset != null))
        {
          this.ARFPPetExperience = null;
        }
        break;

      case 12:
        this.ARFJump = reset;
        if ((reset != null))
        {
          this.ARFSJump = null;
        }
        if ((reset != null))
        {
          this.ARFPJump = null;
        }
        break;

      case 13:
        this.ARFFly = reset;
        if ((reset != null))
        {
          this.ARFSFly = null;
        }
        if ((reset != null))
        {
          this.ARFPFly = null;
        }
        break;

      case 21:
        this.ARFEvadeTarget = reset;
        if ((reset != null))
        {
          this.ARFSEvadeTarget = null;
        }
        if ((reset != null))
        {
          this.ARFPEvadeTarget = null;
        }
        break;

      case 19:
        this.ARFDragonSeekTarget = reset;
        if ((reset != null))
        {
          this.ARFSDragonSeekTarget = null;
        }
        if ((reset != null))
        {
          this.ARFPDragonSeekTarget = null;
        }
        break;

      case 30:
        this.DRFDuration = reset;
        if ((reset != null))
        {
          this.DRFSDuration = null;
        }
        if ((reset != null))
        {
          this.DRFPDuration = null;
        }
        break;

      // Unknown IDs are logged; the reset slots stay unchanged.
      default:
        Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
    }
  }

  /// <summary>
  /// Tree-only init overload. A non-null value clears the full-signature init for the ID, so the
  /// last non-null form stored wins.
  /// </summary>
  public override void SetInitForward(int id, Behave.Runtime.TickForwardShort init)
  {
    switch (id)
    {
      case 1:
        this.AIFSStop = init;
        if ((init != null))
        {
          this.AIFStop = null;
        }
        break;

      case 2:
        this.AIFSStartAnimation = init;
        if ((init != null))
        {
          this.AIFStartAnimation = null;
        }
        break;

      case 6:
        this.AIFSWait = init;
        if ((init != null))
        {
          this.AIFWait = null;
        }
        break;

      case 36:
        this.DIFSIfRandom = init;
        if ((init != null))
        {
          this.DIFIfRandom = null;
        }
        break;

      case 37:
        this.DIFSIfMobHigh = init;
        if ((init != null))
        {
          this.DIFIfMobHigh = null;
        }
        break;

      case 10:
        this.AIFSEnableBreath = init;
        if ((init != null))
        {
          this.AIFEnableBreath = null;
        }
        break;

      case 20:
        this.AIFSAttack = init;
        if ((init != null))
        {
          this.AIFAttack = null;
        }
        break;

      case 22:
        this.AIFSPetExperience = init;
        if ((init != null))
        {
          this.AIFPetExperience = null;
        }
        break;

      case 12:
        this.AIFSJump = init;
        if ((init != null))
        {
          this.AIFJump = null;
        }
        break;

      case 13:
        this.AIFSFly = init;
        if ((init != null))
        {
          this.AIFFly = null;
        }
        break;

      case 21:
        this.AIFSEvadeTarget = init;
        if ((init != null))
        {
          this.AIFEvadeTarget = null;
        }
        break;

      case 19:
        this.AIFSDragonSeekTarget = init;
        if ((init != null))
        {
          this.AIFDragonSeekTarget = null;
        }
        break;

      case 30:
        this.DIFSDuration = init;
        if ((init != null))
        {
          this.DIFDuration = null;
        }
        break;

      // Same log as the full-signature init overload, since both forms share one ID table.
      default:
        Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
    }
  }

  /// <summary>
  /// Tree-only tick overload. A non-null value clears the full and property tick slots for the ID.
  /// </summary>
  public override void SetTickForward(int id, Behave.Runtime.TickForwardShort tick)
  {
    switch (id)
    {
      case 1:
        this.ATFSStop = tick;
        if ((tick != null))
        {
          this.ATFStop = null;
        }
        if ((tick != null))
        {
          this.ATFPStop = null;
        }
        break;

      case 2:
        this.ATFSStartAnimation = tick;
        if ((tick != null))
        {
          this.ATFStartAnimation = null;
        }
        if ((tick != null))
        {
          this.ATFPStartAnimation = null;
        }
        break;

      case 6:
        this.ATFSWait = tick;
        if ((tick != null))
        {
          this.ATFWait = null;
        }
        if ((tick != null))
        {
          this.ATFPWait = null;
        }
        break;

      case 36:
        this.DTFSIfRandom = tick;
        if ((tick != null))
        {
          this.DTFIfRandom = null;
        }
        if ((tick != null))
        {
          this.DTFPIfRandom = null;
        }
        break;

      case 37:
        this.DTFSIfMobHigh = tick;
        if ((tick != null))
        {
          this.DTFIfMobHigh = null;
        }
        if ((tick != null))
        {
          this.DTFPIfMobHigh = null;
        }
        break;

      case 10:
        this.ATFSEnableBreath = tick;
        if ((tick != null))
        {
          this.ATFEnableBreath = null;
        }
        if ((tick != null))
        {
          this.ATFPEnableBreath = null;
        }
        break;

      case 20:
        this.ATFSAttack = tick;
        if ((tick != null))
        {
          this.ATFAttack = null;
        }
        if ((tick != null))
        {
          this.ATFPAttack = null;
        }
        break;

      case 22:
        this.ATFSPetExperience = tick;
        if ((tick != null))
        {
          this.ATFPetExperience = null;
        }
        if ((tick != null))
        {
          this.ATFPPetExperience = null;
        }
        break;

      case 12:
        this.ATFSJump = tick;
        if ((tick != null))
        {
          this.ATFJump = null;
        }
        if ((tick != null))
        {
          this.ATFPJump = null;
        }
        break;

      case 13:
        this.ATFSFly = tick;
        if ((tick != null))
        {
          this.ATFFly = null;
        }
        if ((tick != null))
        {
          this.ATFPFly = null;
        }
        break;

      case 21:
        this.ATFSEvadeTarget = tick;
        if ((tick != null))
        {
          this.ATFEvadeTarget = null;
        }
        if ((tick != null))
        {
          this.ATFPEvadeTarget = null;
        }
        break;

      case 19:
        this.ATFSDragonSeekTarget = tick;
        if ((tick != null))
        {
          this.ATFDragonSeekTarget = null;
        }
        if ((tick != null))
        {
          this.ATFPDragonSeekTarget = null;
        }
        break;

      // For ID 30 this leaves only the Tree-only tick, so TickAgent calls it with the sender
      // alone.
      case 30:
        this.DTFSDuration = tick;
        if ((tick != null))
        {
          this.DTFDuration = null;
        }
        if ((tick != null))
        {
          this.DTFPDuration = null;
        }
        break;

      default:
        Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
    }
  }

  /// <summary>
  /// Tree-only reset overload. A non-null value clears the full and property reset slots for the
  /// ID.
  /// </summary>
  public override void SetResetForward(int id, Behave.Runtime.ResetForwardShort reset)
  {
    switch (id)
    {
      case 1:
        this.ARFSStop = reset;
        if ((reset != null))
        {
          this.ARFStop = null;
        }
        if ((reset != null))
        {
          this.ARFPStop = null;
        }
        break;

      case 2:
        this.ARFSStartAnimation = reset;
        if ((reset != null))
        {
          this.ARFStartAnimation = null;
        }
        if ((reset != null))
        {
          this.ARFPStartAnimation = null;
        }
        break;

      case 6:
        this.ARFSWait = reset;
        if ((reset != null))
        {
          this.ARFWait = null;
        }
        if ((reset != null))
        {
          this.ARFPWait = null;
        }
        break;

      case 36:
        this.DRFSIfRandom = reset;
        if ((reset != null))
        {
          this.DRFIfRandom = null;
        }
        if ((reset != null))
        {
          this.DRFPIfRandom = null;
        }
        break;

      case 37:
        this.DRFSIfMobHigh = reset;
        if ((reset != null))
        {
          this.DRFIfMobHigh = null;
        }
        if ((reset != null))
        {
          this.DRFPIfMobHigh = null;
        }
        break;

      case 10:
        this.ARFSEnableBreath = reset;
        if ((reset != null))
        {
          this.ARFEnableBreath = null;
        }
        if ((reset != null))
        {
          this.ARFPEnableBreath = null;
        }
        break;

      case 20:
        this.ARFSAttack = reset;
        if ((reset != null))
        {
          this.ARFAttack = null;
        }
        if ((reset != null))
        {
          this.ARFPAttack = null;
        }
        break;

      case 22:
        this.ARFSPetExperience = reset;
        if ((reset != null))
        {
          this.ARFPetExperience = null;
        }
        if ((reset != null))
        {
          this.ARFPPetExperience = null;
        }
        break;

      case 12:
        this.ARFSJump = reset;
        if ((reset != null))
        {
          this.ARFJump = null;
        }
        if ((reset != null))
        {
          this.ARFPJump = null;
        }
        break;

      case 13:
        this.ARFSFly = reset;
        if ((reset != null))
        {
          this.ARFFly = null;
        }
        if ((reset != null))
        {
          this.ARFPFly = null;
        }
        break;

      case 21:
        this.ARFSEvadeTarget = reset;
        if ((reset != null))
        {
          this.ARFEvadeTarget = null;
        }
        if ((reset != null))
        {
          this.ARFPEvadeTarget = null;
        }
        break;

      case 19:
        this.ARFSDragonSeekTarget = reset;
        if ((reset != null))
        {
          this.ARFDragonSeekTarget = null;
        }
        if ((reset != null))
        {
          this.ARFPDragonSeekTarget = null;
        }
        break;

      case 30:
        this.DRFSDuration = reset;
        if ((reset != null))
        {
          this.DRFDuration = null;
        }
        if ((reset != null))
        {
          this.DRFPDuration = null;
        }
        break;

      default:
        Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
    }
  }

  /// <summary>
  /// Parameterless tick overload, used by ReflectForwards for property getters. A non-null value
  /// clears the full and Tree-only tick slots.
  /// </summary>
  public override void SetTickForward(int id, Behave.Runtime.TickForwardProperty tick)
  {
    switch (id)
    {
      case 1:
        this.ATFPStop = tick;
        if ((tick != null))
        {
          this.ATFStop = null;
        }
        if ((tick != null))
        {
          this.ATFSStop = null;
        }
        break;

      case 2:
        this.ATFPStartAnimation = tick;
        if ((tick != null))
        {
          this.ATFStartAnimation = null;
        }
        if ((tick != null))
        {
          this.ATFSStartAnimation = null;
        }
        break;

      case 6:
        this.ATFPWait = tick;
        if ((tick != null))
        {
          this.ATFWait = null;
        }
        if ((tick != null))
        {
          this.ATFSWait = null;
        }
        break;

      case 36:
        this.DTFPIfRandom = tick;
        if ((tick != null))
        {
          this.DTFIfRandom = null;
        }
        if ((tick != null))
        {
          this.DTFSIfRandom = null;
        }
        break;

      case 37:
        this.DTFPIfMobHigh = tick;
        if ((tick != null))
        {
          this.DTFIfMobHigh = null;
        }
        if ((tick != null))
        {
          this.DTFSIfMobHigh = null;
        }
        break;

      case 10:
        this.ATFPEnableBreath = tick;
        if ((tick != null))
        {
          this.ATFEnableBreath = null;
        }
        if ((tick != null))
        {
          this.ATFSEnableBreath = null;
        }
        break;

      case 20:
        this.ATFPAttack = tick;
        if ((tick != null))
        {
          this.ATFAttack = null;
        }
        if ((tick != null))
        {
          this.ATFSAttack = null;
        }
        break;

      case 22:
        this.ATFPPetExperience = tick;
        if ((tick != null))
        {
          this.ATFPetExperience = null;
        }
        if ((tick != null))
        {
          this.ATFSPetExperience = null;
        }
        break;

      case 12:
        this.ATFPJump = tick;
        if ((tick != null))
        {
          this.ATFJump = null;
        }
        if ((tick != null))
        {
          this.ATFSJump = null;
        }
        break;

      case 13:
        this.ATFPFly = tick;
        if ((tick != null))
        {
          this.ATFFly = null;
        }
        if ((tick != null))
        {
          this.ATFSFly = null;
        }
        break;

      case 21:
        this.ATFPEvadeTarget = tick;
        if ((tick != null))
        {
          this.ATFEvadeTarget = null;
        }
        if ((tick != null))
        {
          this.ATFSEvadeTarget = null;
        }
        break;

      case 19:
        this.ATFPDragonSeekTarget = tick;
        if ((tick != null))
        {
          this.ATFDragonSeekTarget = null;
        }
        if ((tick != null))
        {
          this.ATFSDragonSeekTarget = null;
        }
        break;

      case 30:
        this.DTFPDuration = tick;
        if ((tick != null))
        {
          this.DTFDuration = null;
        }
        if ((tick != null))
        {
          this.DTFSDuration = null;
        }
        break;

      default:
        Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
    }
  }

  /// <summary>
  /// Reset overload taking a BehaveResult, which ResetAgent supplies as Success. ReflectForwards
  /// fills it from property setters, and a non-null value clears the other two reset forms.
  /// </summary>
  public override void SetResetForward(int id, Behave.Runtime.ResetForwardProperty reset)
  {
    switch (id)
    {
      case 1:
        this.ARFPStop = reset;
        if ((reset != null))
        {
          this.ARFStop = null;
        }
        if ((reset != null))
        {
          this.ARFSStop = null;
        }
        break;

      case 2:
        this.ARFPStartAnimation = reset;
        if ((reset != null))
        {
          this.ARFStartAnimation = null;
        }
        if ((reset != null))
        {
          this.ARFSStartAnimation = null;
        }
        break;

      case 6:
        this.ARFPWait = reset;
        if ((reset != null))
        {
          this.ARFWait = null;
        }
        if ((reset != null))
        {
          this.ARFSWait = null;
        }
        break;

      case 36:
        this.DRFPIfRandom = reset;
        if ((reset != null))
        {
          this.DRFIfRandom = null;
        }
        if ((reset != null))
        {
          this.DRFSIfRandom = null;
        }
        break;

      case 37:
        this.DRFPIfMobHigh = reset;
        if ((reset != null))
        {
          this.DRFIfMobHigh = null;
        }
        if ((reset != null))
        {
          this.DRFSIfMobHigh = null;
        }
        break;

      case 10:
        this.ARFPEnableBreath = reset;
        if ((reset != null))
        {
          this.ARFEnableBreath = null;
        }
        if ((reset != null))
        {
          this.ARFSEnableBreath = null;
        }
        break;

      case 20:
        this.ARFPAttack = reset;
        if ((reset != null))
        {
          this.ARFAttack = null;
        }
        if ((reset != null))
        {
          this.ARFSAttack = null;
        }
        break;

      case 22:
        this.ARFPPetExperience = reset;
        if ((reset != null))
        {
          this.ARFPetExperience = null;
        }
        if ((reset != null))
        {
          this.ARFSPetExperience = null;
        }
        break;

      case 12:
        this.ARFPJump = reset;
        if ((reset != null))
        {
          this.ARFJump = null;
        }
        if ((reset != null))
        {
          this.ARFSJump = null;
        }
        break;

      case 13:
        this.ARFPFly = reset;
        if ((reset != null))
        {
          this.ARFFly = null;
        }
        if ((reset != null))
        {
          this.ARFSFly = null;
        }
        break;

      case 21:
        this.ARFPEvadeTarget = reset;
        if ((reset != null))
        {
          this.ARFEvadeTarget = null;
        }
        if ((reset != null))
        {
          this.ARFSEvadeTarget = null;
        }
        break;

      case 19:
        this.ARFPDragonSeekTarget = reset;
        if ((reset != null))
        {
          this.ARFDragonSeekTarget = null;
        }
        if ((reset != null))
        {
          this.ARFSDragonSeekTarget = null;
        }
        break;

      case 30:
        this.DRFPDuration = reset;
        if ((reset != null))
        {
          this.DRFDuration = null;
        }
        if ((reset != null))
        {
          this.DRFSDuration = null;
        }
        break;

      default:
        Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
    }
  }

  /// <summary>
  /// Binds the target's public instance members to slots by naming convention. For each of the
  /// thirteen node names it looks for Init, Tick and Reset methods with the five-parameter
  /// signature, then a Tree-only overload for any that are missing, and finally a public
  /// BehaveResult property whose getter stands in for a missing tick and whose setter for a missing
  /// reset. Found members are wrapped with Delegate.CreateDelegate and passed to the Set*Forward
  /// overloads.
  /// </summary>
  public override void ReflectForwards(object target)
  {
    // A null target binds nothing. Nothing is cleared either, so calling this again only adds or
    // replaces slots for members the new target has.
    if ((target != null))
    {
      Type objType = target.GetType();
      MethodInfo initMethod;
      MethodInfo tickMethod;
      MethodInfo resetMethod;
      PropertyInfo prop;
      // The noParams flags record that the Tree-only overload was chosen for init, tick or reset.
      // The isProp flags record that the property getter or setter was chosen. Together they
      // decide which delegate type each member is wrapped in.
      bool noParams_0 = false;
      bool noParams_1 = false;
      bool noParams_2 = false;
      bool isProp_0 = false;
      bool isProp_1 = false;
      // The parameter list Tree, string, float, IAgent, object is the shape TickAgent passes to
      // the full-signature slots.
      initMethod = objType.GetMethod("InitStopAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      // A method with the right name and parameters but another return type is treated as absent.
      // For example, a TickStopAction returning bool is discarded, so the Tree-only or property
      // forms get a chance.
      if (((initMethod == null) 
                  || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        initMethod = null;
      }
      tickMethod = objType.GetMethod("TickStopAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((tickMethod == null) 
                  || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        tickMethod = null;
      }
      resetMethod = objType.GetMethod("ResetStopAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      // Reset methods must return void to count.
      if (((resetMethod == null) 
                  || (resetMethod.ReturnType != typeof(void))))
      {
        resetMethod = null;
      }
      // The Tree-only overload is searched only when no full form was found, so a type with both
      // overloads gets the full one.
      if ((initMethod == null))
      {
        initMethod = objType.GetMethod("InitStopAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((initMethod == null) 
                    || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          initMethod = null;
        }
        // Set only when the Tree-only overload was actually found, so a missing init leaves the
        // flag false.
        noParams_0 = (initMethod != null);
      }
      if ((tickMethod == null))
      {
        tickMethod = objType.GetMethod("TickStopAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((tickMethod == null) 
                    || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          tickMethod = null;
        }
        noParams_1 = (tickMethod != null);
      }
      if ((resetMethod == null))
      {
        resetMethod = objType.GetMethod("ResetStopAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((resetMethod == null) 
                    || (resetMethod.ReturnType != typeof(void))))
        {
          resetMethod = null;
        }
        noParams_2 = (resetMethod != null);
      }
      // The property must be public, non-indexed and typed BehaveResult. Its getter is used only
      // when no tick method was found and its setter only when no reset method was found, so
      // methods always take precedence over the property.
      prop = objType.GetProperty("StopAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, typeof(Behave.Runtime.BehaveResult), new Type[0], null);
      if ((prop != null))
      {
        if ((tickMethod == null))
        {
          // GetGetMethod returns null when the property has no public getter. tickMethod then
          // stays null and nothing is registered for the tick, even though isProp_0 is set.
          tickMethod = prop.GetGetMethod();
          isProp_0 = true;
        }
        if ((resetMethod == null))
        {
          // A property without a public setter leaves resetMethod null, so ID 1 keeps the
          // agent.Reset fallback.
          resetMethod = prop.GetSetMethod();
          isProp_1 = true;
        }
      }
      // The delegate is bound to target. The delegate type must match the signature chosen above,
      // otherwise Delegate.CreateDelegate throws.
      if ((initMethod != null))
      {
        if (noParams_0)
        {
          this.SetInitForward(1, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod))));
        }
        else
        {
          this.SetInitForward(1, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod))));
        }
      }
      // The property case is checked first because a getter takes no parameters and fits only
      // TickForwardProperty.
      if ((tickMethod != null))
      {
        if (isProp_0)
        {
          this.SetTickForward(1, ((Behave.Runtime.TickForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod))));
        }
        else
        {
          if (noParams_1)
          {
            this.SetTickForward(1, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod))));
          }
          else
          {
            this.SetTickForward(1, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod))));
          }
        }
      }
      // A setter takes one BehaveResult argument and fits only ResetForwardProperty, so isProp_1
      // is checked before noParams_2.
      if ((resetMethod != null))
      {
        if (isProp_1)
        {
          this.SetResetForward(1, ((Behave.Runtime.ResetForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod))));
        }
        else
        {
          if (noParams_2)
          {
            this.SetResetForward(1, ((Behave.Runtime.ResetForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod))));
          }
          else
          {
            this.SetResetForward(1, ((Behave.Runtime.ResetForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod))));
          }
        }
      }
      // These locals are shared across all thirteen blocks and must be cleared between them.
      // Otherwise a Tree-only TickStopAction would leave noParams_1 true, and a full-signature
      // TickStartAnimationAction would then be wrapped as TickForwardShort and make CreateDelegate
      // throw.
      noParams_0 = false;
      noParams_1 = false;
      noParams_2 = false;
      isProp_0 = false;
      isProp_1 = false;
      // Same lookup for the StartAnimationAction members, registered under ID 2, the node Tick1
      // dispatches with "Run".
      initMethod = objType.GetMethod("InitStartAnimationAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((initMethod == null) 
                  || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        initMethod = null;
      }
      tickMethod = objType.GetMethod("TickStartAnimationAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((tickMethod == null) 
                  || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        tickMethod = null;
      }
      resetMethod = objType.GetMethod("ResetStartAnimationAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((resetMethod == null) 
                  || (resetMethod.ReturnType != typeof(void))))
      {
        resetMethod = null;
      }
      if ((initMethod == null))
      {
        initMethod = objType.GetMethod("InitStartAnimationAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((initMethod == null) 
                    || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          initMethod = null;
        }
        noParams_0 = (initMethod != null);
      }
      if ((tickMethod == null))
      {
        tickMethod = objType.GetMethod("TickStartAnimationAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((tickMethod == null) 
                    || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          tickMethod = null;
        }
        noParams_1 = (tickMethod != null);
      }
      if ((resetMethod == null))
      {
        resetMethod = objType.GetMethod("ResetStartAnimationAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((resetMethod == null) 
                    || (resetMethod.ReturnType != typeof(void))))
        {
          resetMethod = null;
        }
        noParams_2 = (resetMethod != null);
      }
      // For ID 2, the property would be StartAnimationAction; its getter becomes the tick only
      // when neither TickStartAnimationAction overload exists.
      prop = objType.GetProperty("StartAnimationAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, typeof(Behave.Runtime.BehaveResult), new Type[0], null);
      if ((prop != null))
      {
        if ((tickMethod == null))
        {
          tickMethod = prop.GetGetMethod();
          isProp_0 = true;
        }
        if ((resetMethod == null))
        {
          resetMethod = prop.GetSetMethod();
          isProp_1 = true;
        }
      }
      if ((initMethod != null))
      {
        if (noParams_0)
        {
          this.SetInitForward(2, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod))));
        }
        else
        {
          this.SetInitForward(2, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod))));
        }
      }
      if ((tickMethod != null))
      {
        if (isProp_0)
        {
          this.SetTickForward(2, ((Behave.Runtime.TickForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod))));
        }
        else
        {
          if (noParams_1)
          {
            this.SetTickForward(2, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod))));
          }
          else
          {
            this.SetTickForward(2, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod))));
          }
        }
      }
      if ((resetMethod != null))
      {
        if (isProp_1)
        {
          this.SetResetForward(2, ((Behave.Runtime.ResetForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod))));
        }
        else
        {
          if (noParams_2)
          {
            this.SetResetForward(2, ((Behave.Runtime.ResetForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod))));
          }
          else
          {
            this.SetResetForward(2, ((Behave.Runtime.ResetForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod))));
          }
        }
      }
      noParams_0 = false;
      noParams_1 = false;
      noParams_2 = false;
      isProp_0 = false;
      isProp_1 = false;
      // Same lookup for the WaitAction members, registered under ID 6.
      initMethod = objType.GetMethod("InitWaitAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((initMethod == null) 
                  || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        initMethod = null;
      }
      tickMethod = objType.GetMethod("TickWaitAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((tickMethod == null) 
                  || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        tickMethod = null;
      }
      resetMethod = objType.GetMethod("ResetWaitAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((resetMethod == null) 
                  || (resetMethod.ReturnType != typeof(void))))
      {
        resetMethod = null;
      }
      if ((initMethod == null))
      {
        initMethod = objType.GetMethod("InitWaitAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((initMethod == null) 
                    || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          initMethod = null;
        }
        noParams_0 = (initMethod != null);
      }
      if ((tickMethod == null))
      {
        tickMethod = objType.GetMethod("TickWaitAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((tickMethod == null) 
                    || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          tickMethod = null;
        }
        noParams_1 = (tickMethod != null);
      }
      if ((resetMethod == null))
      {
        resetMethod = objType.GetMethod("ResetWaitAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((resetMethod == null) 
                    || (resetMethod.ReturnType != typeof(void))))
        {
          resetMethod = null;
        }
        noParams_2 = (resetMethod != null);
      }
      prop = objType.GetProperty("WaitAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, typeof(Behave.Runtime.BehaveResult), new Type[0], null);
      if ((prop != null))
      {
        if ((tickMethod == null))
        {
          tickMethod = prop.GetGetMethod();
          isProp_0 = true;
        }
        if ((resetMethod == null))
        {
          resetMethod = prop.GetSetMethod();
          isProp_1 = true;
        }
      }
      if ((initMethod != null))
      {
        if (noParams_0)
        {
          this.SetInitForward(6, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod))));
        }
        else
        {
          this.SetInitForward(6, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod))));
        }
      }
      if ((tickMethod != null))
      {
        if (isProp_0)
        {
          this.SetTickForward(6, ((Behave.Runtime.TickForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod))));
        }
        else
        {
          if (noParams_1)
          {
            this.SetTickForward(6, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod))));
          }
          else
          {
            this.SetTickForward(6, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod))));
          }
        }
      }
      if ((resetMethod != null))
      {
        if (isProp_1)
        {
          this.SetResetForward(6, ((Behave.Runtime.ResetForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod))));
        }
        else
        {
          if (noParams_2)
          {
            this.SetResetForward(6, ((Behave.Runtime.ResetForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod))));
          }
          else
          {
            this.SetResetForward(6, ((Behave.Runtime.ResetForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod))));
          }
        }
      }
      noParams_0 = false;
      noParams_1 = false;
      noParams_2 = false;
      isProp_0 = false;
      isProp_1 = false;
      // Same lookup for the EnableBreathAction members, registered under ID 10.
      initMethod = objType.GetMethod("InitEnableBreathAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((initMethod == null) 
                  || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        initMethod = null;
      }
      tickMethod = objType.GetMethod("TickEnableBreathAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((tickMethod == null) 
                  || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        tickMethod = null;
      }
      resetMethod = objType.GetMethod("ResetEnableBreathAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((resetMethod == null) 
                  || (resetMethod.ReturnType != typeof(void))))
      {
        resetMethod = null;
      }
      if ((initMethod == null))
      {
        initMethod = objType.GetMethod("InitEnableBreathAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((initMethod == null) 
                    || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          initMethod = null;
        }
        noParams_0 = (initMethod != null);
      }
      if ((tickMethod == null))
      {
        tickMethod = objType.GetMethod("TickEnableBreathAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((tickMethod == null) 
                    || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          tickMethod = null;
        }
        noParams_1 = (tickMethod != null);
      }
      if ((resetMethod == null))
      {
        resetMethod = objType.GetMethod("ResetEnableBreathAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((resetMethod == null) 
                    || (resetMethod.ReturnType != typeof(void))))
        {
          resetMethod = null;
        }
        noParams_2 = (resetMethod != null);
      }
      prop = objType.GetProperty("EnableBreathAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, typeof(Behave.Runtime.BehaveResult), new Type[0], null);
      if ((prop != null))
      {
        if ((tickMethod == null))
        {
          tickMethod = prop.GetGetMethod();
          isProp_0 = true;
        }
        if ((resetMethod == null))
        {
          resetMethod = prop.GetSetMethod();
          isProp_1 = true;
        }
      }
      if ((initMethod != null))
      {
        if (noParams_0)
        {
          this.SetInitForward(10, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod))));
        }
        else
        {
          this.SetInitForward(10, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod))));
        }
      }
      if ((tickMethod != null))
      {
        if (isProp_0)
        {
          this.SetTickForward(10, ((Behave.Runtime.TickForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod))));
        }
        else
        {
          if (noParams_1)
          {
            this.SetTickForward(10, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod))));
          }
          else
          {
            this.SetTickForward(10, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod))));
          }
        }
      }
      if ((resetMethod != null))
      {
        if (isProp_1)
        {
          this.SetResetForward(10, ((Behave.Runtime.ResetForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod))));
        }
        else
        {
          if (noParams_2)
          {
            this.SetResetForward(10, ((Behave.Runtime.ResetForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod))));
          }
          else
          {
            this.SetResetForward(10, ((Behave.Runtime.ResetForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod))));
          }
        }
      }
      noParams_0 = false;
      noParams_1 = false;
      noParams_2 = false;
      isProp_0 = false;
      isProp_1 = false;
      // Same lookup for the AttackAction members, registered under ID 20.
      initMethod = objType.GetMethod("InitAttackAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((initMethod == null) 
                  || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        initMethod = null;
      }
      tickMethod = objType.GetMethod("TickAttackAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((tickMethod == null) 
                  || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        tickMethod = null;
      }
      resetMethod = objType.GetMethod("ResetAttackAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((resetMethod == null) 
                  || (resetMethod.ReturnType != typeof(void))))
      {
        resetMethod = null;
      }
      if ((initMethod == null))
      {
        initMethod = objType.GetMethod("InitAttackAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((initMethod == null) 
                    || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          initMethod = null;
        }
        noParams_0 = (initMethod != null);
      }
      if ((tickMethod == null))
      {
        tickMethod = objType.GetMethod("TickAttackAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((tickMethod == null) 
                    || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          tickMethod = null;
        }
        noParams_1 = (tickMethod != null);
      }
      if ((resetMethod == null))
      {
        resetMethod = objType.GetMethod("ResetAttackAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((resetMethod == null) 
                    || (resetMethod.ReturnType != typeof(void))))
        {
          resetMethod = null;
        }
        noParams_2 = (resetMethod != null);
      }
      prop = objType.GetProperty("AttackAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, typeof(Behave.Runtime.BehaveResult), new Type[0], null);
      if ((prop != null))
      {
        if ((tickMethod == null))
        {
          tickMethod = prop.GetGetMethod();
          isProp_0 = true;
        }
        if ((resetMethod == null))
        {
          resetMethod = prop.GetSetMethod();
          isProp_1 = true;
        }
      }
      if ((initMethod != null))
      {
        if (noParams_0)
        {
          this.SetInitForward(20, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod))));
        }
        else
        {
          this.SetInitForward(20, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod))));
        }
      }
      if ((tickMethod != null))
      {
        if (isProp_0)
        {
          this.SetTickForward(20, ((Behave.Runtime.TickForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod))));
        }
        else
        {
          if (noParams_1)
          {
            this.SetTickForward(20, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod))));
          }
          else
          {
            this.SetTickForward(20, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod))));
          }
        }
      }
      if ((resetMethod != null))
      {
        if (isProp_1)
        {
          this.SetResetForward(20, ((Behave.Runtime.ResetForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod))));
        }
        else
        {
          if (noParams_2)
          {
            this.SetResetForward(20, ((Behave.Runtime.ResetForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod))));
          }
          else
          {
            this.SetResetForward(20, ((Behave.Runtime.ResetForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod))));
          }
        }
      }
      noParams_0 = false;
      noParams_1 = false;
      noParams_2 = false;
      isProp_0 = false;
      isProp_1 = false;
      // Same lookup for the PetExperienceAction members, registered under ID 22.
      initMethod = objType.GetMethod("InitPetExperienceAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((initMethod == null) 
                  || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        initMethod = null;
      }
      tickMethod = objType.GetMethod("TickPetExperienceAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((tickMethod == null) 
                  || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        tickMethod = null;
      }
      resetMethod = objType.GetMethod("ResetPetExperienceAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((resetMethod == null) 
                  || (resetMethod.ReturnType != typeof(void))))
      {
        resetMethod = null;
      }
      if ((initMethod == null))
      {
        initMethod = objType.GetMethod("InitPetExperienceAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((initMethod == null) 
                    || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          initMethod = null;
        }
        noParams_0 = (initMethod != null);
      }
      if ((tickMethod == null))
      {
        tickMethod = objType.GetMethod("TickPetExperienceAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((tickMethod == null) 
                    || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          tickMethod = null;
        }
        noParams_1 = (tickMethod != null);
      }
      if ((resetMethod == null))
      {
        resetMethod = objType.GetMethod("ResetPetExperienceAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((resetMethod == null) 
                    || (resetMethod.ReturnType != typeof(void))))
        {
          resetMethod = null;
        }
        noParams_2 = (resetMethod != null);
      }
      prop = objType.GetProperty("PetExperienceAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, typeof(Behave.Runtime.BehaveResult), new Type[0], null);
      if ((prop != null))
      {
        if ((tickMethod == null))
        {
          tickMethod = prop.GetGetMethod();
          isProp_0 = true;
        }
        if ((resetMethod == null))
        {
          resetMethod = prop.GetSetMethod();
          isProp_1 = true;
        }
      }
      if ((initMethod != null))
      {
        if (noParams_0)
        {
          this.SetInitForward(22, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod))));
        }
        else
        {
          this.SetInitForward(22, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod))));
        }
      }
      if ((tickMethod != null))
      {
        if (isProp_0)
        {
          this.SetTickForward(22, ((Behave.Runtime.TickForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod))));
        }
        else
        {
          if (noParams_1)
          {
            this.SetTickForward(22, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod))));
          }
          else
          {
            this.SetTickForward(22, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod))));
          }
        }
      }
      if ((resetMethod != null))
      {
        if (isProp_1)
        {
          this.SetResetForward(22, ((Behave.Runtime.ResetForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod))));
        }
        else
        {
          if (noParams_2)
          {
            this.SetResetForward(22, ((Behave.Runtime.ResetForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod))));
          }
          else
          {
            this.SetResetForward(22, ((Behave.Runtime.ResetForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod))));
          }
        }
      }
      noParams_0 = false;
      noParams_1 = false;
      noParams_2 = false;
      isProp_0 = false;
      isProp_1 = false;
      // Same lookup for the JumpAction members, registered under ID 12, the first step Tick7 runs.
      initMethod = objType.GetMethod("InitJumpAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((initMethod == null) 
                  || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        initMethod = null;
      }
      tickMethod = objType.GetMethod("TickJumpAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((tickMethod == null) 
                  || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        tickMethod = null;
      }
      resetMethod = objType.GetMethod("ResetJumpAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((resetMethod == null) 
                  || (resetMethod.ReturnType != typeof(void))))
      {
        resetMethod = null;
      }
      if ((initMethod == null))
      {
        initMethod = objType.GetMethod("InitJumpAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((initMethod == null) 
                    || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          initMethod = null;
        }
        noParams_0 = (initMethod != null);
      }
      if ((tickMethod == null))
      {
        tickMethod = objType.GetMethod("TickJumpAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((tickMethod == null) 
                    || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          tickMethod = null;
        }
        noParams_1 = (tickMethod != null);
      }
      if ((resetMethod == null))
      {
        resetMethod = objType.GetMethod("ResetJumpAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((resetMethod == null) 
                    || (resetMethod.ReturnType != typeof(void))))
        {
          resetMethod = null;
        }
        noParams_2 = (resetMethod != null);
      }
      prop = objType.GetProperty("JumpAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, typeof(Behave.Runtime.BehaveResult), new Type[0], null);
      if ((prop != null))
      {
        if ((tickMethod == null))
        {
          tickMethod = prop.GetGetMethod();
          isProp_0 = true;
        }
        if ((resetMethod == null))
        {
          resetMethod = prop.GetSetMethod();
          isProp_1 = true;
        }
      }
      if ((initMethod != null))
      {
        if (noParams_0)
        {
          // For example, an agent with only InitJumpAction(Tree) sets noParams_0, so the method
          // lands in AIFSJump and TickAgent calls it with the sender alone.
          this.SetInitForward(12, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod))));
        }
        else
        {
          this.SetInitForward(12, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod))));
        }
      }
      if ((tickMethod != null))
      {
        if (isProp_0)
        {
          this.SetTickForward(12, ((Behave.Runtime.TickForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod))));
        }
        else
        {
          if (noParams_1)
          {
            this.SetTickForward(12, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod))));
          }
          else
          {
            this.SetTickForward(12, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod))));
          }
        }
      }
      if ((resetMethod != null))
      {
        if (isProp_1)
        {
          this.SetResetForward(12, ((Behave.Runtime.ResetForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod))));
        }
        else
        {
          if (noParams_2)
          {
            this.SetResetForward(12, ((Behave.Runtime.ResetForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod))));
          }
          else
          {
            this.SetResetForward(12, ((Behave.Runtime.ResetForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod))));
          }
        }
      }
      noParams_0 = false;
      noParams_1 = false;
      noParams_2 = false;
      isProp_0 = false;
      isProp_1 = false;
      // Same lookup for the FlyAction members, registered under ID 13, the second step of Tick7.
      initMethod = objType.GetMethod("InitFlyAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((initMethod == null) 
                  || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        initMethod = null;
      }
      tickMethod = objType.GetMethod("TickFlyAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((tickMethod == null) 
                  || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        tickMethod = null;
      }
      resetMethod = objType.GetMethod("ResetFlyAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((resetMethod == null) 
                  || (resetMethod.ReturnType != typeof(void))))
      {
        resetMethod = null;
      }
      if ((initMethod == null))
      {
        initMethod = objType.GetMethod("InitFlyAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((initMethod == null) 
                    || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          initMethod = null;
        }
        noParams_0 = (initMethod != null);
      }
      if ((tickMethod == null))
      {
        tickMethod = objType.GetMethod("TickFlyAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((tickMethod == null) 
                    || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          tickMethod = null;
        }
        noParams_1 = (tickMethod != null);
      }
      if ((resetMethod == null))
      {
        resetMethod = objType.GetMethod("ResetFlyAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((resetMethod == null) 
                    || (resetMethod.ReturnType != typeof(void))))
        {
          resetMethod = null;
        }
        noParams_2 = (resetMethod != null);
      }
      prop = objType.GetProperty("FlyAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, typeof(Behave.Runtime.BehaveResult), new Type[0], null);
      if ((prop != null))
      {
        if ((tickMethod == null))
        {
          tickMethod = prop.GetGetMethod();
          isProp_0 = true;
        }
        if ((resetMethod == null))
        {
          resetMethod = prop.GetSetMethod();
          isProp_1 = true;
        }
      }
      if ((initMethod != null))
      {
        if (noParams_0)
        {
          this.SetInitForward(13, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod))));
        }
        else
        {
          this.SetInitForward(13, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod))));
        }
      }
      if ((tickMethod != null))
      {
        if (isProp_0)
        {
          this.SetTickForward(13, ((Behave.Runtime.TickForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod))));
        }
        else
        {
          if (noParams_1)
          {
            this.SetTickForward(13, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod))));
          }
          else
          {
            this.SetTickForward(13, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod))));
          }
        }
      }
      if ((resetMethod != null))
      {
        if (isProp_1)
        {
          this.SetResetForward(13, ((Behave.Runtime.ResetForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod))));
        }
        else
        {
          if (noParams_2)
          {
            this.SetResetForward(13, ((Behave.Runtime.ResetForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod))));
          }
          else
          {
            this.SetResetForward(13, ((Behave.Runtime.ResetForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod))));
          }
        }
      }
      noParams_0 = false;
      noParams_1 = false;
      noParams_2 = false;
      isProp_0 = false;
      isProp_1 = false;
      // Same lookup for the EvadeTargetAction members, registered under ID 21.
      initMethod = objType.GetMethod("InitEvadeTargetAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((initMethod == null) 
                  || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        initMethod = null;
      }
      tickMethod = objType.GetMethod("TickEvadeTargetAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((tickMethod == null) 
                  || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        tickMethod = null;
      }
      resetMethod = objType.GetMethod("ResetEvadeTargetAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((resetMethod == null) 
                  || (resetMethod.ReturnType != typeof(void))))
      {
        resetMethod = null;
      }
      if ((initMethod == null))
      {
        initMethod = objType.GetMethod("InitEvadeTargetAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((initMethod == null) 
                    || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          initMethod = null;
        }
        noParams_0 = (initMethod != null);
      }
      if ((tickMethod == null))
      {
        tickMethod = objType.GetMethod("TickEvadeTargetAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((tickMethod == null) 
                    || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          tickMethod = null;
        }
        noParams_1 = (tickMethod != null);
      }
      if ((resetMethod == null))
      {
        resetMethod = objType.GetMethod("ResetEvadeTargetAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((resetMethod == null) 
                    || (resetMethod.ReturnType != typeof(void))))
        {
          resetMethod = null;
        }
        noParams_2 = (resetMethod != null);
      }
      prop = objType.GetProperty("EvadeTargetAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, typeof(Behave.Runtime.BehaveResult), new Type[0], null);
      if ((prop != null))
      {
        if ((tickMethod == null))
        {
          tickMethod = prop.GetGetMethod();
          isProp_0 = true;
        }
        if ((resetMethod == null))
        {
          resetMethod = prop.GetSetMethod();
          isProp_1 = true;
        }
      }
      if ((initMethod != null))
      {
        if (noParams_0)
        {
          this.SetInitForward(21, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod))));
        }
        else
        {
          this.SetInitForward(21, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod))));
        }
      }
      if ((tickMethod != null))
      {
        if (isProp_0)
        {
          this.SetTickForward(21, ((Behave.Runtime.TickForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod))));
        }
        else
        {
          if (noParams_1)
          {
            this.SetTickForward(21, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod))));
          }
          else
          {
            this.SetTickForward(21, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod))));
          }
        }
      }
      if ((resetMethod != null))
      {
        if (isProp_1)
        {
          this.SetResetForward(21, ((Behave.Runtime.ResetForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod))));
        }
        else
        {
          if (noParams_2)
          {
            this.SetResetForward(21, ((Behave.Runtime.ResetForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod))));
          }
          else
          {
            this.SetResetForward(21, ((Behave.Runtime.ResetForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod))));
          }
        }
      }
      noParams_0 = false;
      noParams_1 = false;
      noParams_2 = false;
      isProp_0 = false;
      isProp_1 = false;
      // Same lookup for the DragonSeekTargetAction members, registered under ID 19, which Tick2
      // dispatches with the float 2.
      initMethod = objType.GetMethod("InitDragonSeekTargetAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((initMethod == null) 
                  || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        initMethod = null;
      }
      tickMethod = objType.GetMethod("TickDragonSeekTargetAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((tickMethod == null) 
                  || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        tickMethod = null;
      }
      resetMethod = objType.GetMethod("ResetDragonSeekTargetAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((resetMethod == null) 
                  || (resetMethod.ReturnType != typeof(void))))
      {
        resetMethod = null;
      }
      if ((initMethod == null))
      {
        initMethod = objType.GetMethod("InitDragonSeekTargetAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((initMethod == null) 
                    || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          initMethod = null;
        }
        noParams_0 = (initMethod != null);
      }
      if ((tickMethod == null))
      {
        tickMethod = objType.GetMethod("TickDragonSeekTargetAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((tickMethod == null) 
                    || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          tickMethod = null;
        }
        noParams_1 = (tickMethod != null);
      }
      if ((resetMethod == null))
      {
        resetMethod = objType.GetMethod("ResetDragonSeekTargetAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((resetMethod == null) 
                    || (resetMethod.ReturnType != typeof(void))))
        {
          resetMethod = null;
        }
        noParams_2 = (resetMethod != null);
      }
      // For example, an agent with only a public BehaveResult DragonSeekTargetAction property that
      // has get and set gets the getter as the tick and the setter as the reset for ID 19. Init
      // stays unset, so TickAgent skips the init step.
      prop = objType.GetProperty("DragonSeekTargetAction", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, typeof(Behave.Runtime.BehaveResult), new Type[0], null);
      if ((prop != null))
      {
        if ((tickMethod == null))
        {
          tickMethod = prop.GetGetMethod();
          isProp_0 = true;
        }
        if ((resetMethod == null))
        {
          resetMethod = prop.GetSetMethod();
          isProp_1 = true;
        }
      }
      if ((initMethod != null))
      {
        if (noParams_0)
        {
          this.SetInitForward(19, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod))));
        }
        else
        {
          this.SetInitForward(19, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod))));
        }
      }
      if ((tickMethod != null))
      {
        if (isProp_0)
        {
          this.SetTickForward(19, ((Behave.Runtime.TickForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod))));
        }
        else
        {
          if (noParams_1)
          {
            this.SetTickForward(19, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod))));
          }
          else
          {
            this.SetTickForward(19, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod))));
          }
        }
      }
      if ((resetMethod != null))
      {
        if (isProp_1)
        {
          this.SetResetForward(19, ((Behave.Runtime.ResetForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod))));
        }
        else
        {
          if (noParams_2)
          {
            this.SetResetForward(19, ((Behave.Runtime.ResetForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod))));
          }
          else
          {
            this.SetResetForward(19, ((Behave.Runtime.ResetForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod))));
          }
        }
      }
      noParams_0 = false;
      noParams_1 = false;
      noParams_2 = false;
      isProp_0 = false;
      isProp_1 = false;
      // The remaining three names end in Decorator rather than Action, such as
      // InitIfRandomDecorator and the property IfRandomDecorator. This block registers under ID
      // 36.
      initMethod = objType.GetMethod("InitIfRandomDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((initMethod == null) 
                  || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        initMethod = null;
      }
      tickMethod = objType.GetMethod("TickIfRandomDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((tickMethod == null) 
                  || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        tickMethod = null;
      }
      resetMethod = objType.GetMethod("ResetIfRandomDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((resetMethod == null) 
                  || (resetMethod.ReturnType != typeof(void))))
      {
        resetMethod = null;
      }
      if ((initMethod == null))
      {
        initMethod = objType.GetMethod("InitIfRandomDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((initMethod == null) 
                    || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          initMethod = null;
        }
        noParams_0 = (initMethod != null);
      }
      if ((tickMethod == null))
      {
        tickMethod = objType.GetMethod("TickIfRandomDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((tickMethod == null) 
                    || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          tickMethod = null;
        }
        noParams_1 = (tickMethod != null);
      }
      if ((resetMethod == null))
      {
        resetMethod = objType.GetMethod("ResetIfRandomDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((resetMethod == null) 
                    || (resetMethod.ReturnType != typeof(void))))
        {
          resetMethod = null;
        }
        noParams_2 = (resetMethod != null);
      }
      prop = objType.GetProperty("IfRandomDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, typeof(Behave.Runtime.BehaveResult), new Type[0], null);
      if ((prop != null))
      {
        if ((tickMethod == null))
        {
          tickMethod = prop.GetGetMethod();
          isProp_0 = true;
        }
        if ((resetMethod == null))
        {
          resetMethod = prop.GetSetMethod();
          isProp_1 = true;
        }
      }
      if ((initMethod != null))
      {
        if (noParams_0)
        {
          this.SetInitForward(36, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod))));
        }
        else
        {
          this.SetInitForward(36, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod))));
        }
      }
      if ((tickMethod != null))
      {
        if (isProp_0)
        {
          this.SetTickForward(36, ((Behave.Runtime.TickForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod))));
        }
        else
        {
          if (noParams_1)
          {
            this.SetTickForward(36, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod))));
          }
          else
          {
            this.SetTickForward(36, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod))));
          }
        }
      }
      if ((resetMethod != null))
      {
        if (isProp_1)
        {
          this.SetResetForward(36, ((Behave.Runtime.ResetForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod))));
        }
        else
        {
          if (noParams_2)
          {
            this.SetResetForward(36, ((Behave.Runtime.ResetForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod))));
          }
          else
          {
            this.SetResetForward(36, ((Behave.Runtime.ResetForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod))));
          }
        }
      }
      noParams_0 = false;
      noParams_1 = false;
      noParams_2 = false;
      isProp_0 = false;
      isProp_1 = false;
      // Same lookup for the DurationDecorator members, registered under ID 30.
      initMethod = objType.GetMethod("InitDurationDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((initMethod == null) 
                  || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        initMethod = null;
      }
      tickMethod = objType.GetMethod("TickDurationDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((tickMethod == null) 
                  || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        tickMethod = null;
      }
      resetMethod = objType.GetMethod("ResetDurationDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((resetMethod == null) 
                  || (resetMethod.ReturnType != typeof(void))))
      {
        resetMethod = null;
      }
      if ((initMethod == null))
      {
        initMethod = objType.GetMethod("InitDurationDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((initMethod == null) 
                    || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          initMethod = null;
        }
        noParams_0 = (initMethod != null);
      }
      if ((tickMethod == null))
      {
        tickMethod = objType.GetMethod("TickDurationDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((tickMethod == null) 
                    || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          tickMethod = null;
        }
        noParams_1 = (tickMethod != null);
      }
      if ((resetMethod == null))
      {
        resetMethod = objType.GetMethod("ResetDurationDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((resetMethod == null) 
                    || (resetMethod.ReturnType != typeof(void))))
        {
          resetMethod = null;
        }
        noParams_2 = (resetMethod != null);
      }
      prop = objType.GetProperty("DurationDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, typeof(Behave.Runtime.BehaveResult), new Type[0], null);
      if ((prop != null))
      {
        if ((tickMethod == null))
        {
          tickMethod = prop.GetGetMethod();
          isProp_0 = true;
        }
        if ((resetMethod == null))
        {
          resetMethod = prop.GetSetMethod();
          isProp_1 = true;
        }
      }
      if ((initMethod != null))
      {
        if (noParams_0)
        {
          this.SetInitForward(30, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod))));
        }
        else
        {
          this.SetInitForward(30, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod))));
        }
      }
      if ((tickMethod != null))
      {
        if (isProp_0)
        {
          this.SetTickForward(30, ((Behave.Runtime.TickForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod))));
        }
        else
        {
          if (noParams_1)
          {
            this.SetTickForward(30, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod))));
          }
          else
          {
            this.SetTickForward(30, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod))));
          }
        }
      }
      if ((resetMethod != null))
      {
        if (isProp_1)
        {
          this.SetResetForward(30, ((Behave.Runtime.ResetForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod))));
        }
        else
        {
          if (noParams_2)
          {
            this.SetResetForward(30, ((Behave.Runtime.ResetForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod))));
          }
          else
          {
            this.SetResetForward(30, ((Behave.Runtime.ResetForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod))));
          }
        }
      }
      noParams_0 = false;
      noParams_1 = false;
      noParams_2 = false;
      isProp_0 = false;
      isProp_1 = false;
      // Same lookup for the IfMobHighDecorator members, registered under ID 37, the gate Tick4
      // dispatches.
      initMethod = objType.GetMethod("InitIfMobHighDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((initMethod == null) 
                  || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        initMethod = null;
      }
      tickMethod = objType.GetMethod("TickIfMobHighDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((tickMethod == null) 
                  || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
      {
        tickMethod = null;
      }
      resetMethod = objType.GetMethod("ResetIfMobHighDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                    typeof(Behave.Runtime.Tree),
                    typeof(string),
                    typeof(float),
                    typeof(Behave.Runtime.IAgent),
                    typeof(object)}, null);
      if (((resetMethod == null) 
                  || (resetMethod.ReturnType != typeof(void))))
      {
        resetMethod = null;
      }
      if ((initMethod == null))
      {
        initMethod = objType.GetMethod("InitIfMobHighDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((initMethod == null) 
                    || (initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          initMethod = null;
        }
        noParams_0 = (initMethod != null);
      }
      if ((tickMethod == null))
      {
        tickMethod = objType.GetMethod("TickIfMobHighDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((tickMethod == null) 
                    || (tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))))
        {
          tickMethod = null;
        }
        noParams_1 = (tickMethod != null);
      }
      if ((resetMethod == null))
      {
        resetMethod = objType.GetMethod("ResetIfMobHighDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                        typeof(Behave.Runtime.Tree)}, null);
        if (((resetMethod == null) 
                    || (resetMethod.ReturnType != typeof(void))))
        {
          resetMethod = null;
        }
        noParams_2 = (resetMethod != null);
      }
      prop = objType.GetProperty("IfMobHighDecorator", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, typeof(Behave.Runtime.BehaveResult), new Type[0], null);
      if ((prop != null))
      {
        if ((tickMethod == null))
        {
          tickMethod = prop.GetGetMethod();
          isProp_0 = true;
        }
        if ((resetMethod == null))
        {
          resetMethod = prop.GetSetMethod();
          isProp_1 = true;
        }
      }
      if ((initMethod != null))
      {
        if (noParams_0)
        {
          // For example, a Tree-only InitIfMobHighDecorator goes into DIFSIfMobHigh, so the
          // decorator's init runs on the first Tick4 call of each run, when init4 is true.
          this.SetInitForward(37, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod))));
        }
        else
        {
          this.SetInitForward(37, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod))));
        }
      }
      if ((tickMethod != null))
      {
        if (isProp_0)
        {
          this.SetTickForward(37, ((Behave.Runtime.TickForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod))));
        }
        else
        {
          if (noParams_1)
          {
            this.SetTickForward(37, ((Behave.Runtime.TickForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod))));
          }
          else
          {
            this.SetTickForward(37, ((Behave.Runtime.TickForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod))));
          }
        }
      }
      if ((resetMethod != null))
      {
        if (isProp_1)
        {
          this.SetResetForward(37, ((Behave.Runtime.ResetForwardProperty)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod))));
        }
        else
        {
          if (noParams_2)
          {
            this.SetResetForward(37, ((Behave.Runtime.ResetForwardShort)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod))));
          }
          else
          {
            this.SetResetForward(37, ((Behave.Runtime.ResetForward)(Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod))));
          }
        }
      }
    }
  }

  /// <summary>
  /// Clears every slot of all thirteen IDs, so afterwards TickAgent and ResetAgent use only the
  /// agent fallback until slots are set again. Progress fields such as idx0 and the init flags are
  /// not touched.
  /// </summary>
  public override void ResetForwards()
  {
    this.AIFStop = null;
    this.AIFSStop = null;
    this.ATFStop = null;
    this.ATFSStop = null;
    this.ATFPStop = null;
    this.ARFStop = null;
    this.ARFSStop = null;
    this.ARFPStop = null;
    this.AIFStartAnimation = null;
    this.AIFSStartAnimation = null;
    this.ATFStartAnimation = null;
    this.ATFSStartAnimation = null;
    this.ATFPStartAnimation = null;
    this.ARFStartAnimation = null;
    this.ARFSStartAnimation = null;
    this.ARFPStartAnimation = null;
    this.AIFWait = null;
    this.AIFSWait = null;
    this.ATFWait = null;
    this.ATFSWait = null;
    this.ATFPWait = null;
    this.ARFWait = null;
    this.ARFSWait = null;
    this.ARFPWait = null;
    this.AIFEnableBreath = null;
    this.AIFSEnableBreath = null;
    this.ATFEnableBreath = null;
    this.ATFSEnableBreath = null;
    this.ATFPEnableBreath = null;
    this.ARFEnableBreath = null;
    this.ARFSEnableBreath = null;
    this.ARFPEnableBreath = null;
    this.AIFAttack = null;
    this.AIFSAttack = null;
    this.ATFAttack = null;
    this.ATFSAttack = null;
    this.ATFPAttack = null;
    this.ARFAttack = null;
    this.ARFSAttack = null;
    this.ARFPAttack = null;
    this.AIFPetExperience = null;
    this.AIFSPetExperience = null;
    this.ATFPetExperience = null;
    this.ATFSPetExperience = null;
    this.ATFPPetExperience = null;
    this.ARFPetExperience = null;
    this.ARFSPetExperience = null;
    this.ARFPPetExperience = null;
    this.AIFJump = null;
    this.AIFSJump = null;
    this.ATFJump = null;
    this.ATFSJump = null;
    this.ATFPJump = null;
    this.ARFJump = null;
    this.ARFSJump = null;
    this.ARFPJump = null;
    this.AIFFly = null;
    this.AIFSFly = null;
    this.ATFFly = null;
    this.ATFSFly = null;
    this.ATFPFly = null;
    this.ARFFly = null;
    this.ARFSFly = null;
    this.ARFPFly = null;
    this.AIFEvadeTarget = null;
    this.AIFSEvadeTarget = null;
    this.ATFEvadeTarget = null;
    this.ATFSEvadeTarget = null;
    this.ATFPEvadeTarget = null;
    this.ARFEvadeTarget = null;
    this.ARFSEvadeTarget = null;
    this.ARFPEvadeTarget = null;
    this.AIFDragonSeekTarget = null;
    this.AIFSDragonSeekTarget = null;
    this.ATFDragonSeekTarget = null;
    this.ATFSDragonSeekTarget = null;
    this.ATFPDragonSeekTarget = null;
    this.ARFDragonSeekTarget = null;
    this.ARFSDragonSeekTarget = null;
    this.ARFPDragonSeekTarget = null;
    this.DIFIfRandom = null;
    this.DIFSIfRandom = null;
    this.DTFIfRandom = null;
    this.DTFSIfRandom = null;
    this.DTFPIfRandom = null;
    this.DRFIfRandom = null;
    this.DRFSIfRandom = null;
    this.DRFPIfRandom = null;
    this.DIFDuration = null;
    this.DIFSDuration = null;
    this.DTFDuration = null;
    this.DTFSDuration = null;
    this.DTFPDuration = null;
    this.DRFDuration = null;
    this.DRFSDuration = null;
    this.DRFPDuration = null;
    this.DIFIfMobHigh = null;
    this.DIFSIfMobHigh = null;
    this.DTFIfMobHigh = null;
    this.DTFSIfMobHigh = null;
    this.DTFPIfMobHigh = null;
    this.DRFIfMobHigh = null;
    this.DRFSIfMobHigh = null;
    this.DRFPIfMobHigh = null;
  }

  /// <summary>
  /// Index of the current step in the root sequence: 0 runs Tick1, 1 runs Tick2, 2 runs Tick4 and 3
  /// runs Tick3. The steps are not in method-number order; step 2 is the decorator branch and step
  /// 3 the nested tree.
  /// </summary>
  private int idx0 = 0;
  
  /// <summary>
  /// Each rst flag is set when its node is ticked and cleared when it is reset. Each Reset method
  /// therefore does its work only for nodes that ran since their last reset, and the agent never
  /// receives a repeated reset for a node that is already rewound.
  /// </summary>
  bool rst0 = false;
  
  bool rst1 = false;
  
  bool rst2 = false;
  
  bool rst3 = false;
  
  bool rst4 = false;
  
  bool rst5 = false;
  
  bool rst6 = false;
  
  /// <summary>
  /// Step index of the inner sequence: 0 runs Tick6 (ID 12) and 1 runs Tick5 (ID 13).
  /// </summary>
  private int idx7 = 0;
  
  bool rst7 = false;

  /// <summary>
  /// Root sequence step. It ticks the child at idx0. On Success it advances, on Failure it rewinds
  /// everything and fails, and on Running it keeps idx0 so the same child resumes on the next call.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst0 = true;
    Behave.Runtime.BehaveResult result;
    switch (idx0)
    {
      case 0:
        result = Tick1(agent, sender, data);
        break;
      case 1:
        result = Tick2(agent, sender, data);
        break;
      case 2:
        result = Tick4(agent, sender, data);
        break;
      case 3:
        result = Tick3(agent, sender, data);
        break;
      // An idx0 outside 0 to 3 is treated as a finished sequence: it is rewound and Success is
      // reported.
      default:
        Reset0(agent, sender, data);
        return Behave.Runtime.BehaveResult.Success;
    }
    switch (result)
    {
      case Behave.Runtime.BehaveResult.Success:
        // For example, when step 0 succeeds, idx0 becomes 1 and the recursion below runs Tick2 in
        // the same call. When step 1 succeeds, idx0 becomes 2 but the call returns Running, so
        // Tick4 starts on the next call. The same holds after step 2.
        idx0++;
        if ((idx0 >= 4))
        {
          // idx0 reaching 4 means Tick3 succeeded. Reset0 rewinds to step 0 before Success is
          // reported.
          Reset0(agent, sender, data);
          return Behave.Runtime.BehaveResult.Success;
        }
        else
        {
          // Only the step out of step 0 continues at once; every later success yields Running
          // first.
          if ((((idx0 - 1) == 0)))
          {
            return this.Tick0(agent, sender, data);
          }
          else
          {
            return Behave.Runtime.BehaveResult.Running;
          }
        }
      case Behave.Runtime.BehaveResult.Failure:
        // Any failing step fails the whole sequence and rewinds it; the remaining steps are not
        // tried.
        Reset0(agent, sender, data);
        return Behave.Runtime.BehaveResult.Failure;
      default:
        return Behave.Runtime.BehaveResult.Running;
    }
  }

  /// <summary>
  /// Rewinds the root sequence and resets the children in idx order. Each child reset has its own
  /// rst guard, so only children that ran send resets to the agent.
  /// </summary>
  private void Reset0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if ((rst0 == false))
    {
      return;
    }
    idx0 = 0;
    this.Reset1(agent, sender, data);
    this.Reset2(agent, sender, data);
    this.Reset4(agent, sender, data);
    this.Reset3(agent, sender, data);
    rst0 = false;
  }

  /// <summary>
  /// Leaf for ID 2 with "Run". The call goes through sender, so when this tree is nested the outer
  /// tree's slots handle it. The ID is then recorded on sender as its last ticked action.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst1 = true;
    Behave.Runtime.BehaveResult result;
    result = sender.TickAgent(agent, 2, init1, sender, "Run", 0f, data);
    sender.LastTickedAction = 2;
    // init1 becomes false only while the action reports Running, so init fires on the first tick
    // of each run. For example, the results Running, Running, Success produce init values true,
    // false, false on the three calls.
    init1 = (result != Behave.Runtime.BehaveResult.Running);
    if ((result == Behave.Runtime.BehaveResult.Success))
    {
      // A finished leaf resets itself at once, which sends ResetAgent for ID 2 and sets init1 back
      // to true.
      this.Reset1(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    if ((result == Behave.Runtime.BehaveResult.Failure))
    {
      this.Reset1(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  /// <summary>
  /// The rst1 guard means ResetAgent for ID 2 reaches the agent once per run, even though both
  /// Tick1 and Reset0 call this method.
  /// </summary>
  private void Reset1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if ((rst1 == false))
    {
      return;
    }
    init1 = true;
    sender.ResetAgent(agent, 2, sender, "Run", 0f, data);
    rst1 = false;
  }

  /// <summary>
  /// Leaf for ID 19 with floatParameter 2, following the same init and self-reset pattern as Tick1.
  /// It runs in the same call as Tick1 whenever ID 2 succeeds.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst2 = true;
    Behave.Runtime.BehaveResult result;
    result = sender.TickAgent(agent, 19, init2, sender, System.String.Empty, ((float)(2)), data);
    sender.LastTickedAction = 19;
    init2 = (result != Behave.Runtime.BehaveResult.Running);
    if ((result == Behave.Runtime.BehaveResult.Success))
    {
      this.Reset2(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    if ((result == Behave.Runtime.BehaveResult.Failure))
    {
      this.Reset2(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  /// <summary>
  /// Reset mirror of Tick2, again passing 2 so a full-signature reset sees the same value as the
  /// tick.
  /// </summary>
  private void Reset2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if ((rst2 == false))
    {
      return;
    }
    init2 = true;
    sender.ResetAgent(agent, 19, sender, System.String.Empty, ((float)(2)), data);
    rst2 = false;
  }

  /// <summary>
  /// Runs the nested tree in ref3 as the last root step and passes the same sender and data
  /// through. ref3's context is copied after every call, so while the nested tree runs,
  /// ActiveContext on this tree reports ref3's value.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst3 = true;
    Behave.Runtime.BehaveResult result;
    result = ref3.Tick(agent, sender, data);
    this.activeContext = ((BLBehaviourLibraryPets.ContextType)(ref3.ActiveContext));
    switch (result)
    {
      case Behave.Runtime.BehaveResult.Success:
        this.Reset3(agent, sender, data);
        return Behave.Runtime.BehaveResult.Success;
      case Behave.Runtime.BehaveResult.Failure:
        this.Reset3(agent, sender, data);
        return Behave.Runtime.BehaveResult.Failure;
      default:
        return Behave.Runtime.BehaveResult.Running;
    }
  }

  /// <summary>
  /// Resets ref3 only if Tick3 ran since the last reset. ref3 itself is kept and reused for the
  /// next run.
  /// </summary>
  private void Reset3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if ((rst3 == false))
    {
      return;
    }
    ref3.Reset(agent, sender, data);
    rst3 = false;
  }

  /// <summary>
  /// Decorator branch. ID 37 is dispatched on every call, and its result decides what happens to
  /// the inner sequence in Tick7.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst4 = true;
    Behave.Runtime.BehaveResult result;
    result = sender.TickAgent(agent, 37, init4, sender, System.String.Empty, 0f, data);
    sender.LastTickedDecorator = 37;
    switch (result)
    {
      case Behave.Runtime.BehaveResult.Success:
        // On Success the sequence runs, and its final result becomes the branch result. Running
        // keeps the decorator in a started state by clearing init4.
        switch (this.Tick7(agent, sender, data))
        {
          case Behave.Runtime.BehaveResult.Success:
            this.Reset4(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
          case Behave.Runtime.BehaveResult.Failure:
            this.Reset4(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
          default:
            init4 = false;
            return Behave.Runtime.BehaveResult.Running;
        }
      case Behave.Runtime.BehaveResult.Failure:
        // A Failure from the decorator is reported as Success. The root sequence then skips IDs 12
        // and 13 and moves on to the nested tree instead of failing.
        this.Reset4(agent, sender, data);
        return Behave.Runtime.BehaveResult.Success;
      default:
        // Running from the decorator still ticks the sequence. If the sequence finishes in that
        // call, it is rewound through Reset7 and Running is reported, so it restarts from ID 12
        // while the decorator keeps running. For example, decorator Running with IDs 12 and 13
        // both succeeding in one call runs Reset7 and returns Running.
        switch (this.Tick7(agent, sender, data))
        {
          case Behave.Runtime.BehaveResult.Success:
          case Behave.Runtime.BehaveResult.Failure:
            this.Reset7(agent, sender, data);
            init4 = false;
            return Behave.Runtime.BehaveResult.Running;
          default:
            init4 = false;
            return Behave.Runtime.BehaveResult.Running;
        }
    }
  }

  /// <summary>
  /// Resets the decorator first, then its sequence. init4 becomes true, so the next run of ID 37
  /// gets its init step.
  /// </summary>
  private void Reset4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if ((rst4 == false))
    {
      return;
    }
    init4 = true;
    sender.ResetAgent(agent, 37, sender, System.String.Empty, 0f, data);
    this.Reset7(agent, sender, data);
    rst4 = false;
  }

  /// <summary>
  /// Leaf for ID 13, run only from Tick7 at idx7 1. It uses the same init and self-reset pattern as
  /// Tick1, with an empty string and 0.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst5 = true;
    Behave.Runtime.BehaveResult result;
    result = sender.TickAgent(agent, 13, init5, sender, System.String.Empty, 0f, data);
    sender.LastTickedAction = 13;
    init5 = (result != Behave.Runtime.BehaveResult.Running);
    if ((result == Behave.Runtime.BehaveResult.Success))
    {
      this.Reset5(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    if ((result == Behave.Runtime.BehaveResult.Failure))
    {
      this.Reset5(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  private void Reset5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if ((rst5 == false))
    {
      return;
    }
    init5 = true;
    sender.ResetAgent(agent, 13, sender, System.String.Empty, 0f, data);
    rst5 = false;
  }

  /// <summary>
  /// Leaf for ID 12, run only from Tick7 at idx7 0. It uses the same init and self-reset pattern as
  /// Tick1.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst6 = true;
    Behave.Runtime.BehaveResult result;
    result = sender.TickAgent(agent, 12, init6, sender, System.String.Empty, 0f, data);
    sender.LastTickedAction = 12;
    init6 = (result != Behave.Runtime.BehaveResult.Running);
    if ((result == Behave.Runtime.BehaveResult.Success))
    {
      this.Reset6(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    if ((result == Behave.Runtime.BehaveResult.Failure))
    {
      this.Reset6(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  private void Reset6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if ((rst6 == false))
    {
      return;
    }
    init6 = true;
    sender.ResetAgent(agent, 12, sender, System.String.Empty, 0f, data);
    rst6 = false;
  }

  /// <summary>
  /// Inner two-step sequence under the decorator. A Success from ID 12 moves on to ID 13 in the
  /// same call through recursion, and a Success from ID 13 completes the sequence.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst7 = true;
    Behave.Runtime.BehaveResult result;
    switch (idx7)
    {
      case 0:
        result = Tick6(agent, sender, data);
        break;
      case 1:
        result = Tick5(agent, sender, data);
        break;
      // An idx7 outside 0 and 1 is treated as finished: the sequence is rewound and Success is
      // reported.
      default:
        Reset7(agent, sender, data);
        return Behave.Runtime.BehaveResult.Success;
    }
    switch (result)
    {
      case Behave.Runtime.BehaveResult.Success:
        idx7++;
        // idx7 reaching 2 means both leaves succeeded, so the sequence rewinds and reports
        // Success.
        if ((idx7 >= 2))
        {
          Reset7(agent, sender, data);
          return Behave.Runtime.BehaveResult.Success;
        }
        else
        {
          // After ID 12 succeeds, idx7 is 1, so this branch recurses and ticks Tick5 at once.
          if ((((idx7 - 1) == 0)))
          {
            return this.Tick7(agent, sender, data);
          }
          else
          {
            if ((((idx7 - 1) == 1)))
            {
              return this.Tick7(agent, sender, data);
            }
            else
            {
              return Behave.Runtime.BehaveResult.Running;
            }
          }
        }
      case Behave.Runtime.BehaveResult.Failure:
        // A failure of either leaf fails the sequence and rewinds it to ID 12.
        Reset7(agent, sender, data);
        return Behave.Runtime.BehaveResult.Failure;
      default:
        return Behave.Runtime.BehaveResult.Running;
    }
  }

  /// <summary>
  /// Resets ID 12 before ID 13, each only if it ran, and returns idx7 to 0.
  /// </summary>
  private void Reset7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if ((rst7 == false))
    {
      return;
    }
    idx7 = 0;
    this.Reset6(agent, sender, data);
    this.Reset5(agent, sender, data);
    rst7 = false;
  }
}

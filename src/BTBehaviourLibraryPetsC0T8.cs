/*
 * Runs a behaviour tree for an IAgent. Tick enters Tick0, a three-step sequence whose middle step
 * picks one of two sub-sequences by agent priority. Each leaf calls the sender tree's TickAgent or
 * ResetAgent with a numeric id and fixed string and float arguments. Those two methods map the id
 * to delegates stored by the SetInitForward, SetTickForward and SetResetForward overloads, filled
 * by hand or through ReflectForwards, and fall back to agent.Tick or agent.Reset when none is
 * stored. Progress lives in idx, init and rst fields, so a node left Running resumes at the same
 * child on the next Tick.
 */
using Behave.Runtime;
using System;
using System.Reflection;

/// <summary>
/// The numbered private Tick/Reset pairs are the nodes. Tick0, Tick4 and Tick8 are sequences,
/// Tick14 chooses a branch by priority, and Tick13 wraps Tick11 under a decorator. Tick11 forwards
/// to the separate tree in ref11. Tick1, 2, 3, 5, 6, 7, 9, 10 and 12 are leaves. Every Tick method
/// has a matching Reset method that undoes only what its Tick set, guarded by the node's rst flag.
/// </summary>
public class BTBehaviourLibraryPetsC0T8 : Tree {
  /// <summary>
  /// Resources.Time captured at the start of every public Tick, before any node runs. Reset does
  /// not clear it, so LastTickTime keeps reporting the time of the latest tick after the tree
  /// finishes.
  /// </summary>
  private float lastTickTime;
  /// <summary>
  /// Integer copy of whichever of LastTickedAction or LastTickedDecorator was last assigned through
  /// its setter. Reset writes the backing enum fields directly rather than through the setters, so
  /// this value survives a Reset.
  /// </summary>
  private int lastTicked;
  /// <summary>
  /// Taken from sender.ActiveContext at the start of each Tick. Tick11 overwrites it with ref11's
  /// context, so while the nested tree is active the reported context is the nested one. Reset sets
  /// it back to Unknown.
  /// </summary>
  private BLBehaviourLibraryPets.ContextType activeContext;
  /// <summary>
  /// Copy of the init argument of the most recent TickAgent call, exposed as TickInit. A forwarded
  /// delegate can read it to learn whether it is running the first tick of its action.
  /// </summary>
  bool m_Init;
  /// <summary>
  /// Eight delegate slots per id, repeated in this order for every name below: two init slots (full
  /// and short), three tick slots (full, short and property) and three reset slots (full, short and
  /// property). Storing a non-null delegate through a Set…Forward method clears the other slots of
  /// the same stage, so at most one slot per stage is filled. TickAgent and ResetAgent try the
  /// slots in this order. The Stop group is reached by id 1, which only Tick1 uses.
  /// </summary>
  TickForward AIFStop;
  TickForwardShort AIFSStop;
  TickForward ATFStop;
  TickForwardShort ATFSStop;
  TickForwardProperty ATFPStop;
  ResetForward ARFStop;
  ResetForwardShort ARFSStop;
  ResetForwardProperty ARFPStop;
  /// <summary>
  /// Reached by id 2. Both Tick3, with the string "Fly attack", and Tick5, with "Fly breath fire",
  /// tick through these slots. Each has its own init flag, so their init stages are tracked
  /// separately even though they share delegates.
  /// </summary>
  TickForward AIFStartAnimation;
  TickForwardShort AIFSStartAnimation;
  TickForward ATFStartAnimation;
  TickForwardShort ATFSStartAnimation;
  TickForwardProperty ATFPStartAnimation;
  ResetForward ARFStartAnimation;
  ResetForwardShort ARFSStartAnimation;
  ResetForwardProperty ARFPStartAnimation;
  /// <summary>
  /// Reached by id 16 in TickAgent, ResetAgent, the Set…Forward switches and ReflectForwards.
  /// </summary>
  TickForward AIFFlyRandomDir;
  TickForwardShort AIFSFlyRandomDir;
  TickForward ATFFlyRandomDir;
  TickForwardShort ATFSFlyRandomDir;
  TickForwardProperty ATFPFlyRandomDir;
  ResetForward ARFFlyRandomDir;
  ResetForwardShort ARFSFlyRandomDir;
  ResetForwardProperty ARFPFlyRandomDir;
  /// <summary>
  /// Reached by id 17 through the same switches as the other groups.
  /// </summary>
  TickForward AIFFlyRandomDirHorisontal;
  TickForwardShort AIFSFlyRandomDirHorisontal;
  TickForward ATFFlyRandomDirHorisontal;
  TickForwardShort ATFSFlyRandomDirHorisontal;
  TickForwardProperty ATFPFlyRandomDirHorisontal;
  ResetForward ARFFlyRandomDirHorisontal;
  ResetForwardShort ARFSFlyRandomDirHorisontal;
  ResetForwardProperty ARFPFlyRandomDirHorisontal;
  /// <summary>
  /// Reached by id 21 through the same switches as the other groups.
  /// </summary>
  TickForward AIFEvadeTarget;
  TickForwardShort AIFSEvadeTarget;
  TickForward ATFEvadeTarget;
  TickForwardShort ATFSEvadeTarget;
  TickForwardProperty ATFPEvadeTarget;
  ResetForward ARFEvadeTarget;
  ResetForwardShort ARFSEvadeTarget;
  ResetForwardProperty ARFPEvadeTarget;
  /// <summary>
  /// Reached by id 6. Tick6 passes floatParameter 0.1f and Tick10 passes 1f, and only the full-form
  /// delegates receive that value.
  /// </summary>
  TickForward AIFWait;
  TickForwardShort AIFSWait;
  TickForward ATFWait;
  TickForwardShort ATFSWait;
  TickForwardProperty ATFPWait;
  ResetForward ARFWait;
  ResetForwardShort ARFSWait;
  ResetForwardProperty ARFPWait;
  /// <summary>
  /// Reached by id 10. Tick7 passes the string "True" as stringParameter, and only the full-form
  /// delegates receive it.
  /// </summary>
  TickForward AIFEnableBreath;
  TickForwardShort AIFSEnableBreath;
  TickForward ATFEnableBreath;
  TickForwardShort ATFSEnableBreath;
  TickForwardProperty ATFPEnableBreath;
  ResetForward ARFEnableBreath;
  ResetForwardShort ARFSEnableBreath;
  ResetForwardProperty ARFPEnableBreath;
  /// <summary>
  /// Reached by id 20. Tick2, in the Tick8 branch, and Tick9, in the Tick4 branch, both tick
  /// through these slots with empty string and 0f.
  /// </summary>
  TickForward AIFAttack;
  TickForwardShort AIFSAttack;
  TickForward ATFAttack;
  TickForwardShort ATFSAttack;
  TickForwardProperty ATFPAttack;
  ResetForward ARFAttack;
  ResetForwardShort ARFSAttack;
  ResetForwardProperty ARFPAttack;
  /// <summary>
  /// Reached by id 22, which Tick12 uses as the last step of the root sequence with floatParameter
  /// 1f.
  /// </summary>
  TickForward AIFPetExperience;
  TickForwardShort AIFSPetExperience;
  TickForward ATFPetExperience;
  TickForwardShort ATFSPetExperience;
  TickForwardProperty ATFPPetExperience;
  ResetForward ARFPetExperience;
  ResetForwardShort ARFSPetExperience;
  ResetForwardProperty ARFPPetExperience;
  /// <summary>
  /// The decorator slots follow the same eight-slot layout and dispatch rules as the actions. This
  /// group is reached by id 30.
  /// </summary>
  TickForward DIFDuration;
  TickForwardShort DIFSDuration;
  TickForward DTFDuration;
  TickForwardShort DTFSDuration;
  TickForwardProperty DTFPDuration;
  ResetForward DRFDuration;
  ResetForwardShort DRFSDuration;
  ResetForwardProperty DRFPDuration;
  /// <summary>
  /// Reached by id 36. Tick13 ticks it with floatParameter 0.5f and uses its result to decide
  /// whether to tick the nested tree in ref11.
  /// </summary>
  TickForward DIFIfRandom;
  TickForwardShort DIFSIfRandom;
  TickForward DTFIfRandom;
  TickForwardShort DTFSIfRandom;
  TickForwardProperty DTFPIfRandom;
  ResetForward DRFIfRandom;
  ResetForwardShort DRFSIfRandom;
  ResetForwardProperty DRFPIfRandom;
  private int activeComponent = -1;
  /// <summary>
  /// Id whose forward or agent call TickAgent or ResetAgent is currently running, or -1 otherwise.
  /// Every return path of those two methods puts it back to -1, so a delegate reading ActiveID
  /// during its call sees its own id.
  /// </summary>
  private int activeID = -1;
  /// <summary>
  /// The leaves write these through the LastTickedAction and LastTickedDecorator setters on the
  /// sender. Reset returns both to Unknown.
  /// </summary>
  private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
  private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
  /// <summary>
  /// Next child of the root sequence Tick0: 0 runs Tick1, 1 runs Tick14 and 2 runs Tick12. It
  /// advances only on a child's Success, and Reset0 sets it back to 0.
  /// </summary>
  int idx0 = 0;
  /// <summary>
  /// True once Tick0 has run since its last reset. Reset0 returns at once while it is false.
  /// Example: when the root finishes, Tick0 calls Reset0, and Tick then calls Reset, which reaches
  /// Reset0 again; the second call does nothing because this flag is already false, so no leaf gets
  /// ResetAgent twice.
  /// </summary>
  bool rst0 = false;
  /// <summary>
  /// True means the next TickAgent call for the Tick1 leaf runs the init stage. It turns false
  /// while the leaf answers Running and back to true once the leaf finishes or is reset. The other
  /// initN fields follow the same rule for their own nodes.
  /// </summary>
  bool init1 = true;
  bool rst1 = false;
  bool init2 = true;
  bool rst2 = false;
  bool init3 = true;
  bool rst3 = false;
  /// <summary>
  /// Child index of the Tick4 sequence, 0 to 5, mapping in order to Tick5, Tick6, Tick7, Tick9,
  /// Tick10 and Tick13.
  /// </summary>
  int idx4 = 0;
  bool rst4 = false;
  bool init5 = true;
  bool rst5 = false;
  bool init6 = true;
  bool rst6 = false;
  bool init7 = true;
  bool rst7 = false;
  /// <summary>
  /// Child index of the Tick8 sequence: 0 runs Tick3 and 1 runs Tick2.
  /// </summary>
  int idx8 = 0;
  bool rst8 = false;
  bool init9 = true;
  bool rst9 = false;
  bool init10 = true;
  bool rst10 = false;
  /// <summary>
  /// Separate tree ticked and reset by Tick11 and Reset11, using the agent, sender and data this
  /// tree received in that call.
  /// </summary>
  Tree ref11 = new BTBehaviourLibraryPetsC0T9();
  bool rst11 = false;
  bool init12 = true;
  bool rst12 = false;
  bool init13 = true;
  bool rst13 = false;
  /// <summary>
  /// init14 true makes Tick14 ask the agent for a priority before ticking. idx14 then holds 8 or 4,
  /// naming the branch Tick8 or Tick4, and stays fixed while that branch is Running. Reset14 sets
  /// init14 back to true and idx14 back to 0.
  /// </summary>
  bool init14 = true;
  int idx14 = 0;
  bool rst14 = false;


  /// <summary>
  /// Runs Core.Init, then Init(agent), then, when reflectAgent is true, ReflectForwards with the
  /// agent as target. Matching public methods and properties on the agent's own type then become
  /// the forward delegates for ids 1, 2, 6, 10, 16, 17, 20, 21, 22, 30 and 36.
  /// </summary>
  internal BTBehaviourLibraryPetsC0T8(IAgent agent, bool reflectAgent) : base() {
    Core.Init();
    Init(agent);
    if (reflectAgent) {
      ReflectForwards(agent);
    }
  }


  /// <summary>
  /// Same as the two-argument constructor with reflectAgent set to true.
  /// </summary>
  internal BTBehaviourLibraryPetsC0T8(IAgent agent) : this(agent, true) {
  }


  /// <summary>
  /// Runs only Core.Init. No agent is bound and no forwards are registered, so until forwards are
  /// set TickAgent and ResetAgent fall back to the agent passed into each call.
  /// </summary>
  internal BTBehaviourLibraryPetsC0T8() : base() {
    Core.Init();
  }


  /// <summary>
  /// Integer form of activeContext. It is Unknown after Reset; otherwise it holds the sender's
  /// context, or the nested tree's context after Tick11 has run.
  /// </summary>
  public override int ActiveContext {
    get {
      return (int)this.activeContext;
    }
  }


  public override float Frequency {
    get {
      return 3f;
    }
  }


  /// <summary>
  /// Stays -1 except while TickAgent or ResetAgent is inside a forward delegate or agent call for a
  /// given id.
  /// </summary>
  public override int ActiveID {
    get {
      return this.activeID;
    }
  }


  /// <summary>
  /// Raw id last written through either setter, so on its own it cannot tell an action id from a
  /// decorator id. For example, after Tick13 it holds 36 and after Tick12 it holds 22.
  /// </summary>
  public override int LastTicked {
    get {
      return this.lastTicked;
    }
  }


  public override int LastTickedAction {
    get {
      return (int)this.lastTickedAction;
    }
    // Leaves call this on the sender with their own id; for example Tick9 sets 20. The int is cast
    // to ActionType without a range check and copied into lastTicked.
    set {
      this.lastTickedAction = (BLBehaviourLibraryPets.ActionType)value;
      this.lastTicked = (int)this.lastTickedAction;
    }
  }


  public override int LastTickedDecorator {
    get {
      return (int)this.lastTickedDecorator;
    }
    // Only Tick13 writes this, with 36. The value is cast to DecoratorType and also copied into
    // lastTicked, which replaces any action id stored there.
    set {
      this.lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value;
      this.lastTicked = (int)this.lastTickedDecorator;
    }
  }


  public override float LastTickTime {
    get {
      return this.lastTickTime;
    }
  }


  /// <summary>
  /// Fixed name of this tree; ToString returns the same text.
  /// </summary>
  public override string Name {
    get {
      return "FLYING.DragonAttackFly";
    }
  }


  public override string ToString() {
   return this.Name;
  }


  public override int ActiveComponent {
    get {
      return this.activeComponent;
    }
  }


  /// <summary>
  /// Init flag of the most recent TickAgent call. It keeps that value after the call has returned.
  /// </summary>
  public override bool TickInit {
    get {
      return this.m_Init;
    }
  }


  public override int DataSize {
    get {
      return 279;
    }
  }


  /// <summary>
  /// Debug and asset hooks are off: DebugAvailable is false, and AssetData, ActiveAssetComponent
  /// and ActiveReferenceTree all return null.
  /// </summary>
  public override bool DebugAvailable {
    get {
      return false;
    }
  }


  public override object AssetData {
    get {
      return null;
    }
  }


  public override object ActiveAssetComponent {
    get {
      return null;
    }
  }


  public override object ActiveReferenceTree {
    get {
      return null;
    }
  }



  /// <summary>
  /// Public entry point. It records the context and the time, then ticks the root.
  /// </summary>
  public override BehaveResult Tick(IAgent agent, Tree sender, object data) {
    this.activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
    this.lastTickTime = Resources.Time;
    BehaveResult result = this.Tick0(agent, sender, data);
    // The object casts make this a reference comparison. The whole tree is reset when the root
    // finishes with Success or Failure, but only if this tree is its own sender. When another tree
    // ticks this one as a subtree, the sender is that other tree, and resetting is left to it.
    if ((result != BehaveResult.Running) && ((object)sender == (object)this)) {
      this.Reset(agent, sender, data);
    }
    return result;
  }


  /// <summary>
  /// Clears the reported action, decorator and context, then resets the root. Reset0 cascades to
  /// every node flagged as ticked, and each leaf reset ends in sender.ResetAgent for its id.
  /// </summary>
  public override void Reset(IAgent agent, Tree sender, object data) {
    this.lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
    this.lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
    this.activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
    this.Reset0(agent, sender, data);
  }


  /// <summary>
  /// Dispatches one leaf tick by id. Each of the eleven handled ids runs an init stage first when
  /// init is true, then returns the result of the first non-null tick delegate: full form, then
  /// short form, then property form. If no tick delegate is stored, or the id has no case, control
  /// drops to agent.Tick(sender, init).
  /// </summary>
  public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data) {
    // Both are set before any delegate runs, so forwards and the agent can read ActiveID and
    // TickInit for this call.
    this.activeID = id;
    this.m_Init = init;
    switch (id) {
      case 1: {
        // Init stage. The full TickForward wins, and the short form is tried only when the full
        // one is null. A Failure ends the call at once. Any other init result is discarded, and
        // the tick stage runs in the same call.
        if (init) {
          if (this.AIFStop != null) {
            if (this.AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              this.activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if ((this.AIFSStop != null) && (this.AIFSStop(sender) == BehaveResult.Failure)) {
            this.activeID = -1;
            return BehaveResult.Failure;
          }
        }
        // The tick result, including Running, is returned unchanged. The full form receives
        // sender, stringParameter, floatParameter, agent and data. The short form receives only
        // sender. The property form receives nothing, so it cannot see the parameters.
        if (this.ATFStop != null) {
          BehaveResult status2 = this.ATFStop(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return status2;
        }
        else if (this.ATFSStop != null) {
          BehaveResult status3 = this.ATFSStop(sender);
          this.activeID = -1;
          return status3;
        }
        else if (this.ATFPStop != null) {
          BehaveResult status4 = this.ATFPStop();
          this.activeID = -1;
          return status4;
        }
        break;
      }
      case 2: {
        if (init) {
          if (this.AIFStartAnimation != null) {
            if (this.AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              this.activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if ((this.AIFSStartAnimation != null) && (this.AIFSStartAnimation(sender) == BehaveResult.Failure)) {
            this.activeID = -1;
            return BehaveResult.Failure;
          }
        }
        if (this.ATFStartAnimation != null) {
          BehaveResult status6 = this.ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return status6;
        }
        else if (this.ATFSStartAnimation != null) {
          BehaveResult status7 = this.ATFSStartAnimation(sender);
          this.activeID = -1;
          return status7;
        }
        else if (this.ATFPStartAnimation != null) {
          BehaveResult status8 = this.ATFPStartAnimation();
          this.activeID = -1;
          return status8;
        }
        break;
      }
      case 6: {
        if (init) {
          if (this.AIFWait != null) {
            if (this.AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              this.activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if ((this.AIFSWait != null) && (this.AIFSWait(sender) == BehaveResult.Failure)) {
            this.activeID = -1;
            return BehaveResult.Failure;
          }
        }
        if (this.ATFWait != null) {
          BehaveResult status10 = this.ATFWait(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return status10;
        }
        else if (this.ATFSWait != null) {
          BehaveResult status11 = this.ATFSWait(sender);
          this.activeID = -1;
          return status11;
        }
        else if (this.ATFPWait != null) {
          BehaveResult status12 = this.ATFPWait();
          this.activeID = -1;
          return status12;
        }
        break;
      }
      case 10: {
        if (init) {
          if (this.AIFEnableBreath != null) {
            if (this.AIFEnableBreath(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              this.activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if ((this.AIFSEnableBreath != null) && (this.AIFSEnableBreath(sender) == BehaveResult.Failure)) {
            this.activeID = -1;
            return BehaveResult.Failure;
          }
        }
        if (this.ATFEnableBreath != null) {
          BehaveResult status14 = this.ATFEnableBreath(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return status14;
        }
        else if (this.ATFSEnableBreath != null) {
          BehaveResult status15 = this.ATFSEnableBreath(sender);
          this.activeID = -1;
          return status15;
        }
        else if (this.ATFPEnableBreath != null) {
          BehaveResult status16 = this.ATFPEnableBreath();
          this.activeID = -1;
          return status16;
        }
        break;
      }
      // Decorator ids go through the same init-then-tick path as actions. The caller interprets
      // the result, as Tick13 does for id 36.
      case 30: {
        if (init) {
          if (this.DIFDuration != null) {
            if (this.DIFDuration(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              this.activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if ((this.DIFSDuration != null) && (this.DIFSDuration(sender) == BehaveResult.Failure)) {
            this.activeID = -1;
            return BehaveResult.Failure;
          }
        }
        if (this.DTFDuration != null) {
          BehaveResult status18 = this.DTFDuration(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return status18;
        }
        else if (this.DTFSDuration != null) {
          BehaveResult status19 = this.DTFSDuration(sender);
          this.activeID = -1;
          return status19;
        }
        else if (this.DTFPDuration != null) {
          BehaveResult status20 = this.DTFPDuration();
          this.activeID = -1;
          return status20;
        }
        break;
      }
      case 16: {
        if (init) {
          if (this.AIFFlyRandomDir != null) {
            if (this.AIFFlyRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              this.activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if ((this.AIFSFlyRandomDir != null) && (this.AIFSFlyRandomDir(sender) == BehaveResult.Failure)) {
            this.activeID = -1;
            return BehaveResult.Failure;
          }
        }
        if (this.ATFFlyRandomDir != null) {
          BehaveResult status22 = this.ATFFlyRandomDir(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return status22;
        }
        else if (this.ATFSFlyRandomDir != null) {
          BehaveResult status23 = this.ATFSFlyRandomDir(sender);
          this.activeID = -1;
          return status23;
        }
        else if (this.ATFPFlyRandomDir != null) {
          BehaveResult status24 = this.ATFPFlyRandomDir();
          this.activeID = -1;
          return status24;
        }
        break;
      }
      case 17: {
        if (init) {
          if (this.AIFFlyRandomDirHorisontal != null) {
            if (this.AIFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              this.activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if ((this.AIFSFlyRandomDirHorisontal != null) && (this.AIFSFlyRandomDirHorisontal(sender) == BehaveResult.Failure)) {
            this.activeID = -1;
            return BehaveResult.Failure;
          }
        }
        if (this.ATFFlyRandomDirHorisontal != null) {
          BehaveResult status26 = this.ATFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return status26;
        }
        else if (this.ATFSFlyRandomDirHorisontal != null) {
          BehaveResult status27 = this.ATFSFlyRandomDirHorisontal(sender);
          this.activeID = -1;
          return status27;
        }
        else if (this.ATFPFlyRandomDirHorisontal != null) {
          BehaveResult status28 = this.ATFPFlyRandomDirHorisontal();
          this.activeID = -1;
          return status28;
        }
        break;
      }
      case 21: {
        if (init) {
          if (this.AIFEvadeTarget != null) {
            if (this.AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              this.activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if ((this.AIFSEvadeTarget != null) && (this.AIFSEvadeTarget(sender) == BehaveResult.Failure)) {
            this.activeID = -1;
            return BehaveResult.Failure;
          }
        }
        if (this.ATFEvadeTarget != null) {
          BehaveResult status30 = this.ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return status30;
        }
        else if (this.ATFSEvadeTarget != null) {
          BehaveResult status31 = this.ATFSEvadeTarget(sender);
          this.activeID = -1;
          return status31;
        }
        else if (this.ATFPEvadeTarget != null) {
          BehaveResult status32 = this.ATFPEvadeTarget();
          this.activeID = -1;
          return status32;
        }
        break;
      }
      case 20: {
        if (init) {
          if (this.AIFAttack != null) {
            if (this.AIFAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              this.activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if ((this.AIFSAttack != null) && (this.AIFSAttack(sender) == BehaveResult.Failure)) {
            this.activeID = -1;
            return BehaveResult.Failure;
          }
        }
        if (this.ATFAttack != null) {
          BehaveResult status34 = this.ATFAttack(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return status34;
        }
        else if (this.ATFSAttack != null) {
          BehaveResult status35 = this.ATFSAttack(sender);
          this.activeID = -1;
          return status35;
        }
        else if (this.ATFPAttack != null) {
          BehaveResult status36 = this.ATFPAttack();
          this.activeID = -1;
          return status36;
        }
        break;
      }
      case 22: {
        if (init) {
          if (this.AIFPetExperience != null) {
            if (this.AIFPetExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              this.activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if ((this.AIFSPetExperience != null) && (this.AIFSPetExperience(sender) == BehaveResult.Failure)) {
            this.activeID = -1;
            return BehaveResult.Failure;
          }
        }
        if (this.ATFPetExperience != null) {
          BehaveResult status38 = this.ATFPetExperience(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return status38;
        }
        else if (this.ATFSPetExperience != null) {
          BehaveResult status39 = this.ATFSPetExperience(sender);
          this.activeID = -1;
          return status39;
        }
        else if (this.ATFPPetExperience != null) {
          BehaveResult status40 = this.ATFPPetExperience();
          this.activeID = -1;
          return status40;
        }
        break;
      }
      // Tick13 is the node that reaches this case, passing floatParameter 0.5f and an empty
      // string.
      case 36: {
        if (init) {
          if (this.DIFIfRandom != null) {
            if (this.DIFIfRandom(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              this.activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if ((this.DIFSIfRandom != null) && (this.DIFSIfRandom(sender) == BehaveResult.Failure)) {
            this.activeID = -1;
            return BehaveResult.Failure;
          }
        }
        if (this.DTFIfRandom != null) {
          BehaveResult status42 = this.DTFIfRandom(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return status42;
        }
        else if (this.DTFSIfRandom != null) {
          BehaveResult status43 = this.DTFSIfRandom(sender);
          this.activeID = -1;
          return status43;
        }
        else if (this.DTFPIfRandom != null) {
          BehaveResult status44 = this.DTFPIfRandom();
          this.activeID = -1;
          return status44;
        }
        break;
      }
    }
    // Fallback for ids with no case and for ids with no tick delegate, even if an init delegate
    // already ran for the id. The agent receives only sender and init; the string, float and data
    // arguments are not passed on.
    BehaveResult status45 = agent.Tick(sender, init);
    this.activeID = -1;
    return status45;
  }


  /// <summary>
  /// Reset counterpart of TickAgent. For a handled id it calls the first non-null reset delegate:
  /// full, then short, then property. Otherwise it calls agent.Reset(sender). There is no init
  /// stage, and nothing is returned.
  /// </summary>
  public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data) {
    this.activeID = id;
    switch (id) {
      case 1: {
        if (this.ARFStop != null) {
          this.ARFStop(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else if (this.ARFSStop != null) {
          this.ARFSStop(sender);
          this.activeID = -1;
          return;
        }
        else if (this.ARFPStop != null) {
          // A property-form reset is a property setter, so it is given a value. It always receives
          // BehaveResult.Success, whatever result the action ended with.
          this.ARFPStop(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      }
      case 2: {
        if (this.ARFStartAnimation != null) {
          this.ARFStartAnimation(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else if (this.ARFSStartAnimation != null) {
          this.ARFSStartAnimation(sender);
          this.activeID = -1;
          return;
        }
        else if (this.ARFPStartAnimation != null) {
          this.ARFPStartAnimation(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      }
      case 6: {
        if (this.ARFWait != null) {
          this.ARFWait(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else if (this.ARFSWait != null) {
          this.ARFSWait(sender);
          this.activeID = -1;
          return;
        }
        else if (this.ARFPWait != null) {
          this.ARFPWait(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      }
      case 10: {
        if (this.ARFEnableBreath != null) {
          this.ARFEnableBreath(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else if (this.ARFSEnableBreath != null) {
          this.ARFSEnableBreath(sender);
          this.activeID = -1;
          return;
        }
        else if (this.ARFPEnableBreath != null) {
          this.ARFPEnableBreath(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      }
      case 30: {
        if (this.DRFDuration != null) {
          this.DRFDuration(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else if (this.DRFSDuration != null) {
          this.DRFSDuration(sender);
          this.activeID = -1;
          return;
        }
        else if (this.DRFPDuration != null) {
          this.DRFPDuration(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      }
      case 16: {
        if (this.ARFFlyRandomDir != null) {
          this.ARFFlyRandomDir(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else if (this.ARFSFlyRandomDir != null) {
          this.ARFSFlyRandomDir(sender);
          this.activeID = -1;
          return;
        }
        else if (this.ARFPFlyRandomDir != null) {
          this.ARFPFlyRandomDir(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      }
      case 17: {
        if (this.ARFFlyRandomDirHorisontal != null) {
          this.ARFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else if (this.ARFSFlyRandomDirHorisontal != null) {
          this.ARFSFlyRandomDirHorisontal(sender);
          this.activeID = -1;
          return;
        }
        else if (this.ARFPFlyRandomDirHorisontal != null) {
          this.ARFPFlyRandomDirHorisontal(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      }
      case 21: {
        if (this.ARFEvadeTarget != null) {
          this.ARFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else if (this.ARFSEvadeTarget != null) {
          this.ARFSEvadeTarget(sender);
          this.activeID = -1;
          return;
        }
        else if (this.ARFPEvadeTarget != null) {
          this.ARFPEvadeTarget(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      }
      case 20: {
        if (this.ARFAttack != null) {
          this.ARFAttack(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else if (this.ARFSAttack != null) {
          this.ARFSAttack(sender);
          this.activeID = -1;
          return;
        }
        else if (this.ARFPAttack != null) {
          this.ARFPAttack(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      }
      case 22: {
        if (this.ARFPetExperience != null) {
          this.ARFPetExperience(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else if (this.ARFSPetExperience != null) {
          this.ARFSPetExperience(sender);
          this.activeID = -1;
          return;
        }
        else if (this.ARFPPetExperience != null) {
          this.ARFPPetExperience(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      }
      case 36: {
        if (this.DRFIfRandom != null) {
          this.DRFIfRandom(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        }
        else if (this.DRFSIfRandom != null) {
          this.DRFSIfRandom(sender);
          this.activeID = -1;
          return;
        }
        else if (this.DRFPIfRandom != null) {
          this.DRFPIfRandom(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      }
    }
    // Reached when no reset delegate handled the id. The string and float parameters are not
    // passed on.
    agent.Reset(sender);
    this.activeID = -1;
  }


  /// <summary>
  /// Stores the full-form init delegate for an id. A non-null value clears the short form for the
  /// same id, so TickAgent never sees both. Passing null clears only the full form and leaves any
  /// short form in place. There is no property form for the init stage.
  /// </summary>
  public override void SetInitForward(int id, TickForward init) {
    switch (id) {
      case 1: {
        this.AIFStop = init;
        if (init != null) {
          this.AIFSStop = null;
        }
        break;
      }
      case 2: {
        this.AIFStartAnimation = init;
        if (init != null) {
          this.AIFSStartAnimation = null;
        }
        break;
      }
      case 6: {
        this.AIFWait = init;
        if (init != null) {
          this.AIFSWait = null;
        }
        break;
      }
      case 10: {
        this.AIFEnableBreath = init;
        if (init != null) {
          this.AIFSEnableBreath = null;
        }
        break;
      }
      case 30: {
        this.DIFDuration = init;
        if (init != null) {
          this.DIFSDuration = null;
        }
        break;
      }
      case 36: {
        this.DIFIfRandom = init;
        if (init != null) {
          this.DIFSIfRandom = null;
        }
        break;
      }
      case 16: {
        this.AIFFlyRandomDir = init;
        if (init != null) {
          this.AIFSFlyRandomDir = null;
        }
        break;
      }
      case 17: {
        this.AIFFlyRandomDirHorisontal = init;
        if (init != null) {
          this.AIFSFlyRandomDirHorisontal = null;
        }
        break;
      }
      case 21: {
        this.AIFEvadeTarget = init;
        if (init != null) {
          this.AIFSEvadeTarget = null;
        }
        break;
      }
      case 20: {
        this.AIFAttack = init;
        if (init != null) {
          this.AIFSAttack = null;
        }
        break;
      }
      case 22: {
        this.AIFPetExperience = init;
        if (init != null) {
          this.AIFSPetExperience = null;
        }
        break;
      }
      // An id outside the eleven handled ids only produces a log line with the IsAction and
      // IsDecorator answers from BLBehaviourLibraryPets. Nothing is stored and no exception is
      // thrown.
      default: {
        Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
      }
    }
  }


  /// <summary>
  /// Stores the full-form tick delegate. A non-null value clears both the short and the property
  /// forms for the id. Example: storing a TickForward for id 6 after ReflectForwards had stored a
  /// WaitAction property getter drops that getter, and TickAgent then calls the new delegate.
  /// </summary>
  public override void SetTickForward(int id, TickForward tick) {
    switch (id) {
      case 1: {
        this.ATFStop = tick;
        if (tick != null) {
          this.ATFSStop = null;
        }
        if (tick != null) {
          this.ATFPStop = null;
        }
        break;
      }
      case 2: {
        this.ATFStartAnimation = tick;
        if (tick != null) {
          this.ATFSStartAnimation = null;
        }
        if (tick != null) {
          this.ATFPStartAnimation = null;
        }
        break;
      }
      case 6: {
        this.ATFWait = tick;
        if (tick != null) {
          this.ATFSWait = null;
        }
        if (tick != null) {
          this.ATFPWait = null;
        }
        break;
      }
      case 10: {
        this.ATFEnableBreath = tick;
        if (tick != null) {
          this.ATFSEnableBreath = null;
        }
        if (tick != null) {
          this.ATFPEnableBreath = null;
        }
        break;
      }
      case 30: {
        this.DTFDuration = tick;
        if (tick != null) {
          this.DTFSDuration = null;
        }
        if (tick != null) {
          this.DTFPDuration = null;
        }
        break;
      }
      case 36: {
        this.DTFIfRandom = tick;
        if (tick != null) {
          this.DTFSIfRandom = null;
        }
        if (tick != null) {
          this.DTFPIfRandom = null;
        }
        break;
      }
      case 16: {
        this.ATFFlyRandomDir = tick;
        if (tick != null) {
          this.ATFSFlyRandomDir = null;
        }
        if (tick != null) {
          this.ATFPFlyRandomDir = null;
        }
        break;
      }
      case 17: {
        this.ATFFlyRandomDirHorisontal = tick;
        if (tick != null) {
          this.ATFSFlyRandomDirHorisontal = null;
        }
        if (tick != null) {
          this.ATFPFlyRandomDirHorisontal = null;
        }
        break;
      }
      case 21: {
        this.ATFEvadeTarget = tick;
        if (tick != null) {
          this.ATFSEvadeTarget = null;
        }
        if (tick != null) {
          this.ATFPEvadeTarget = null;
        }
        break;
      }
      case 20: {
        this.ATFAttack = tick;
        if (tick != null) {
          this.ATFSAttack = null;
        }
        if (tick != null) {
          this.ATFPAttack = null;
        }
        break;
      }
      case 22: {
        this.ATFPetExperience = tick;
        if (tick != null) {
          this.ATFSPetExperience = null;
        }
        if (tick != null) {
          this.ATFPPetExperience = null;
        }
        break;
      }
      default: {
        Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
      }
    }
  }


  /// <summary>
  /// Stores the full-form reset delegate. A non-null value clears the short and property reset
  /// forms for the same id. Unknown ids are logged and ignored, as in the other setters.
  /// </summary>
  public override void SetResetForward(int id, ResetForward reset) {
    switch (id) {
      case 1: {
        this.ARFStop = reset;
        if (reset != null) {
          this.ARFSStop = null;
        }
        if (reset != null) {
          this.ARFPStop = null;
        }
        break;
      }
      case 2: {
        this.ARFStartAnimation = reset;
        if (reset != null) {
          this.ARFSStartAnimation = null;
        }
        if (reset != null) {
          this.ARFPStartAnimation = null;
        }
        break;
      }
      case 6: {
        this.ARFWait = reset;
        if (reset != null) {
          this.ARFSWait = null;
        }
        if (reset != null) {
          this.ARFPWait = null;
        }
        break;
      }
      case 10: {
        this.ARFEnableBreath = reset;
        if (reset != null) {
          this.ARFSEnableBreath = null;
        }
        if (reset != null) {
          this.ARFPEnableBreath = null;
        }
        break;
      }
      case 30: {
        this.DRFDuration = reset;
        if (reset != null) {
          this.DRFSDuration = null;
        }
        if (reset != null) {
          this.DRFPDuration = null;
        }
        break;
      }
      case 36: {
        this.DRFIfRandom = reset;
        if (reset != null) {
          this.DRFSIfRandom = null;
        }
        if (reset != null) {
          this.DRFPIfRandom = null;
        }
        break;
      }
      case 16: {
        this.ARFFlyRandomDir = reset;
        if (reset != null) {
          this.ARFSFlyRandomDir = null;
        }
        if (reset != null) {
          this.ARFPFlyRandomDir = null;
        }
        break;
      }
      case 17: {
        this.ARFFlyRandomDirHorisontal = reset;
        if (reset != null) {
          this.ARFSFlyRandomDirHorisontal = null;
        }
        if (reset != null) {
          this.ARFPFlyRandomDirHorisontal = null;
        }
        break;
      }
      case 21: {
        this.ARFEvadeTarget = reset;
        if (reset != null) {
          this.ARFSEvadeTarget = null;
        }
        if (reset != null) {
          this.ARFPEvadeTarget = null;
        }
        break;
      }
      case 20: {
        this.ARFAttack = reset;
        if (reset != null) {
          this.ARFSAttack = null;
        }
        if (reset != null) {
          this.ARFPAttack = null;
        }
        break;
      }
      case 22: {
        this.ARFPetExperience = reset;
        if (reset != null) {
          this.ARFSPetExperience = null;
        }
        if (reset != null) {
          this.ARFPPetExperience = null;
        }
        break;
      }
      default: {
        Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
      }
    }
  }


  /// <summary>
  /// Mirror of the full-form init overload: a non-null short delegate clears the full one. C# picks
  /// the overload from the static type of the argument, so the delegate type a caller builds
  /// decides which slot is filled.
  /// </summary>
  public override void SetInitForward(int id, TickForwardShort init) {
    switch (id) {
      case 1: {
        this.AIFSStop = init;
        if (init != null) {
          this.AIFStop = null;
        }
        break;
      }
      case 2: {
        this.AIFSStartAnimation = init;
        if (init != null) {
          this.AIFStartAnimation = null;
        }
        break;
      }
      case 6: {
        this.AIFSWait = init;
        if (init != null) {
          this.AIFWait = null;
        }
        break;
      }
      case 10: {
        this.AIFSEnableBreath = init;
        if (init != null) {
          this.AIFEnableBreath = null;
        }
        break;
      }
      case 30: {
        this.DIFSDuration = init;
        if (init != null) {
          this.DIFDuration = null;
        }
        break;
      }
      case 36: {
        this.DIFSIfRandom = init;
        if (init != null) {
          this.DIFIfRandom = null;
        }
        break;
      }
      case 16: {
        this.AIFSFlyRandomDir = init;
        if (init != null) {
          this.AIFFlyRandomDir = null;
        }
        break;
      }
      case 17: {
        this.AIFSFlyRandomDirHorisontal = init;
        if (init != null) {
          this.AIFFlyRandomDirHorisontal = null;
        }
        break;
      }
      case 21: {
        this.AIFSEvadeTarget = init;
        if (init != null) {
          this.AIFEvadeTarget = null;
        }
        break;
      }
      case 20: {
        this.AIFSAttack = init;
        if (init != null) {
          this.AIFAttack = null;
        }
        break;
      }
      case 22: {
        this.AIFSPetExperience = init;
        if (init != null) {
          this.AIFPetExperience = null;
        }
        break;
      }
      default: {
        Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
      }
    }
  }


  /// <summary>
  /// Short-form tick delegate, called by TickAgent with only the sender. A non-null value clears
  /// the full and property tick forms for the id.
  /// </summary>
  public override void SetTickForward(int id, TickForwardShort tick) {
    switch (id) {
      case 1: {
        this.ATFSStop = tick;
        if (tick != null) {
          this.ATFStop = null;
        }
        if (tick != null) {
          this.ATFPStop = null;
        }
        break;
      }
      case 2: {
        this.ATFSStartAnimation = tick;
        if (tick != null) {
          this.ATFStartAnimation = null;
        }
        if (tick != null) {
          this.ATFPStartAnimation = null;
        }
        break;
      }
      case 6: {
        this.ATFSWait = tick;
        if (tick != null) {
          this.ATFWait = null;
        }
        if (tick != null) {
          this.ATFPWait = null;
        }
        break;
      }
      case 10: {
        this.ATFSEnableBreath = tick;
        if (tick != null) {
          this.ATFEnableBreath = null;
        }
        if (tick != null) {
          this.ATFPEnableBreath = null;
        }
        break;
      }
      case 30: {
        this.DTFSDuration = tick;
        if (tick != null) {
          this.DTFDuration = null;
        }
        if (tick != null) {
          this.DTFPDuration = null;
        }
        break;
      }
      case 36: {
        this.DTFSIfRandom = tick;
        if (tick != null) {
          this.DTFIfRandom = null;
        }
        if (tick != null) {
          this.DTFPIfRandom = null;
        }
        break;
      }
      case 16: {
        this.ATFSFlyRandomDir = tick;
        if (tick != null) {
          this.ATFFlyRandomDir = null;
        }
        if (tick != null) {
          this.ATFPFlyRandomDir = null;
        }
        break;
      }
      case 17: {
        this.ATFSFlyRandomDirHorisontal = tick;
        if (tick != null) {
          this.ATFFlyRandomDirHorisontal = null;
        }
        if (tick != null) {
          this.ATFPFlyRandomDirHorisontal = null;
        }
        break;
      }
      case 21: {
        this.ATFSEvadeTarget = tick;
        if (tick != null) {
          this.ATFEvadeTarget = null;
        }
        if (tick != null) {
          this.ATFPEvadeTarget = null;
        }
        break;
      }
      case 20: {
        this.ATFSAttack = tick;
        if (tick != null) {
          this.ATFAttack = null;
        }
        if (tick != null) {
          this.ATFPAttack = null;
        }
        break;
      }
      case 22: {
        this.ATFSPetExperience = tick;
        if (tick != null) {
          this.ATFPetExperience = null;
        }
        if (tick != null) {
          this.ATFPPetExperience = null;
        }
        break;
      }
      default: {
        Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
      }
    }
  }


  /// <summary>
  /// Short-form reset delegate, called by ResetAgent with only the sender. A non-null value clears
  /// the full and property reset forms for the id.
  /// </summary>
  public override void SetResetForward(int id, ResetForwardShort reset) {
    switch (id) {
      case 1: {
        this.ARFSStop = reset;
        if (reset != null) {
          this.ARFStop = null;
        }
        if (reset != null) {
          this.ARFPStop = null;
        }
        break;
      }
      case 2: {
        this.ARFSStartAnimation = reset;
        if (reset != null) {
          this.ARFStartAnimation = null;
        }
        if (reset != null) {
          this.ARFPStartAnimation = null;
        }
        break;
      }
      case 6: {
        this.ARFSWait = reset;
        if (reset != null) {
          this.ARFWait = null;
        }
        if (reset != null) {
          this.ARFPWait = null;
        }
        break;
      }
      case 10: {
        this.ARFSEnableBreath = reset;
        if (reset != null) {
          this.ARFEnableBreath = null;
        }
        if (reset != null) {
          this.ARFPEnableBreath = null;
        }
        break;
      }
      case 30: {
        this.DRFSDuration = reset;
        if (reset != null) {
          this.DRFDuration = null;
        }
        if (reset != null) {
          this.DRFPDuration = null;
        }
        break;
      }
      case 36: {
        this.DRFSIfRandom = reset;
        if (reset != null) {
          this.DRFIfRandom = null;
        }
        if (reset != null) {
          this.DRFPIfRandom = null;
        }
        break;
      }
      case 16: {
        this.ARFSFlyRandomDir = reset;
        if (reset != null) {
          this.ARFFlyRandomDir = null;
        }
        if (reset != null) {
          this.ARFPFlyRandomDir = null;
        }
        break;
      }
      case 17: {
        this.ARFSFlyRandomDirHorisontal = reset;
        if (reset != null) {
          this.ARFFlyRandomDirHorisontal = null;
        }
        if (reset != null) {
          this.ARFPFlyRandomDirHorisontal = null;
        }
        break;
      }
      case 21: {
        this.ARFSEvadeTarget = reset;
        if (reset != null) {
          this.ARFEvadeTarget = null;
        }
        if (reset != null) {
          this.ARFPEvadeTarget = null;
        }
        break;
      }
      case 20: {
        this.ARFSAttack = reset;
        if (reset != null) {
          this.ARFAttack = null;
        }
        if (reset != null) {
          this.ARFPAttack = null;
        }
        break;
      }
      case 22: {
        this.ARFSPetExperience = reset;
        if (reset != null) {
          this.ARFPetExperience = null;
        }
        if (reset != null) {
          this.ARFPPetExperience = null;
        }
        break;
      }
      default: {
        Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
      }
    }
  }


  /// <summary>
  /// Property-form tick delegate, which takes no arguments; ReflectForwards builds it from a
  /// property getter. A non-null value clears the full and short tick forms, and TickAgent uses it
  /// only when both are null.
  /// </summary>
  public override void SetTickForward(int id, TickForwardProperty tick) {
    switch (id) {
      case 1: {
        this.ATFPStop = tick;
        if (tick != null) {
          this.ATFStop = null;
        }
        if (tick != null) {
          this.ATFSStop = null;
        }
        break;
      }
      case 2: {
        this.ATFPStartAnimation = tick;
        if (tick != null) {
          this.ATFStartAnimation = null;
        }
        if (tick != null) {
          this.ATFSStartAnimation = null;
        }
        break;
      }
      case 6: {
        this.ATFPWait = tick;
        if (tick != null) {
          this.ATFWait = null;
        }
        if (tick != null) {
          this.ATFSWait = null;
        }
        break;
      }
      case 10: {
        this.ATFPEnableBreath = tick;
        if (tick != null) {
          this.ATFEnableBreath = null;
        }
        if (tick != null) {
          this.ATFSEnableBreath = null;
        }
        break;
      }
      case 30: {
        this.DTFPDuration = tick;
        if (tick != null) {
          this.DTFDuration = null;
        }
        if (tick != null) {
          this.DTFSDuration = null;
        }
        break;
      }
      case 36: {
        this.DTFPIfRandom = tick;
        if (tick != null) {
          this.DTFIfRandom = null;
        }
        if (tick != null) {
          this.DTFSIfRandom = null;
        }
        break;
      }
      case 16: {
        this.ATFPFlyRandomDir = tick;
        if (tick != null) {
          this.ATFFlyRandomDir = null;
        }
        if (tick != null) {
          this.ATFSFlyRandomDir = null;
        }
        break;
      }
      case 17: {
        this.ATFPFlyRandomDirHorisontal = tick;
        if (tick != null) {
          this.ATFFlyRandomDirHorisontal = null;
        }
        if (tick != null) {
          this.ATFSFlyRandomDirHorisontal = null;
        }
        break;
      }
      case 21: {
        this.ATFPEvadeTarget = tick;
        if (tick != null) {
          this.ATFEvadeTarget = null;
        }
        if (tick != null) {
          this.ATFSEvadeTarget = null;
        }
        break;
      }
      case 20: {
        this.ATFPAttack = tick;
        if (tick != null) {
          this.ATFAttack = null;
        }
        if (tick != null) {
          this.ATFSAttack = null;
        }
        break;
      }
      case 22: {
        this.ATFPPetExperience = tick;
        if (tick != null) {
          this.ATFPetExperience = null;
        }
        if (tick != null) {
          this.ATFSPetExperience = null;
        }
        break;
      }
      default: {
        Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
      }
    }
  }


  /// <summary>
  /// Property-form reset delegate, built by ReflectForwards from a property setter. ResetAgent
  /// calls it with BehaveResult.Success. A non-null value clears the full and short reset forms for
  /// the id.
  /// </summary>
  public override void SetResetForward(int id, ResetForwardProperty reset) {
    switch (id) {
      case 1: {
        this.ARFPStop = reset;
        if (reset != null) {
          this.ARFStop = null;
        }
        if (reset != null) {
          this.ARFSStop = null;
        }
        break;
      }
      case 2: {
        this.ARFPStartAnimation = reset;
        if (reset != null) {
          this.ARFStartAnimation = null;
        }
        if (reset != null) {
          this.ARFSStartAnimation = null;
        }
        break;
      }
      case 6: {
        this.ARFPWait = reset;
        if (reset != null) {
          this.ARFWait = null;
        }
        if (reset != null) {
          this.ARFSWait = null;
        }
        break;
      }
      case 10: {
        this.ARFPEnableBreath = reset;
        if (reset != null) {
          this.ARFEnableBreath = null;
        }
        if (reset != null) {
          this.ARFSEnableBreath = null;
        }
        break;
      }
      case 30: {
        this.DRFPDuration = reset;
        if (reset != null) {
          this.DRFDuration = null;
        }
        if (reset != null) {
          this.DRFSDuration = null;
        }
        break;
      }
      case 36: {
        this.DRFPIfRandom = reset;
        if (reset != null) {
          this.DRFIfRandom = null;
        }
        if (reset != null) {
          this.DRFSIfRandom = null;
        }
        break;
      }
      case 16: {
        this.ARFPFlyRandomDir = reset;
        if (reset != null) {
          this.ARFFlyRandomDir = null;
        }
        if (reset != null) {
          this.ARFSFlyRandomDir = null;
        }
        break;
      }
      case 17: {
        this.ARFPFlyRandomDirHorisontal = reset;
        if (reset != null) {
          this.ARFFlyRandomDirHorisontal = null;
        }
        if (reset != null) {
          this.ARFSFlyRandomDirHorisontal = null;
        }
        break;
      }
      case 21: {
        this.ARFPEvadeTarget = reset;
        if (reset != null) {
          this.ARFEvadeTarget = null;
        }
        if (reset != null) {
          this.ARFSEvadeTarget = null;
        }
        break;
      }
      case 20: {
        this.ARFPAttack = reset;
        if (reset != null) {
          this.ARFAttack = null;
        }
        if (reset != null) {
          this.ARFSAttack = null;
        }
        break;
      }
      case 22: {
        this.ARFPPetExperience = reset;
        if (reset != null) {
          this.ARFPetExperience = null;
        }
        if (reset != null) {
          this.ARFSPetExperience = null;
        }
        break;
      }
      default: {
        Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
      }
    }
  }


  /// <summary>
  /// For each of the eleven names, this searches target's runtime type in a fixed order and
  /// registers whatever it finds under the matching id. It looks for a public instance Init, Tick
  /// and Reset method with the full five-parameter list, then for the single-Tree form, then for a
  /// public BehaveResult property for the tick and reset stages. A null target does nothing. Names
  /// with no match leave earlier registrations for that id untouched. A match replaces them,
  /// because the setters clear the other forms.
  /// </summary>
  public override void ReflectForwards(object target) {
    if (target != null) {
      // Only public instance members of the runtime type are searched, so private or static
      // members on target are never bound.
      var type = target.GetType();
      var initMethod = default(MethodInfo);
      var tickMethod = default(MethodInfo);
      var resetMethod = default(MethodInfo);
      var isInitShort = false;
      var isTickShort = false;
      var isResetShort = false;
      var isTickProperty = false;
      var isResetProperty = false;
      // GetMethod with an exact parameter-type array matches only a method whose parameters are
      // (Tree, string, float, IAgent, object) in that order. Overloads with other parameter lists
      // are not picked up here.
      initMethod = type.GetMethod("InitStopAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      // A match on name and parameters with the wrong return type is discarded, which lets the
      // single-parameter lookup below try. Init and tick must return BehaveResult; reset must
      // return void.
      if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
        initMethod = null;
      }
      tickMethod = type.GetMethod("TickStopAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
        tickMethod = null;
      }
      resetMethod = type.GetMethod("ResetStopAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
        resetMethod = null;
      }
      // The short lookup is tried only when the full form was missing or rejected. isInitShort
      // records which delegate type to build further down.
      if (initMethod == null) {
        initMethod = type.GetMethod("InitStopAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
          initMethod = null;
        }
        isInitShort = (initMethod != null);
      }
      if (tickMethod == null) {
        tickMethod = type.GetMethod("TickStopAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
          tickMethod = null;
        }
        isTickShort = (tickMethod != null);
      }
      if (resetMethod == null) {
        resetMethod = type.GetMethod("ResetStopAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
          resetMethod = null;
        }
        isResetShort = (resetMethod != null);
      }
      // Property fallback: a public, non-indexed property named after the action, with type
      // BehaveResult. Its getter fills the tick stage only if no tick method was found, and its
      // setter fills the reset stage only if no reset method was found. GetSetMethod returns null
      // when there is no public setter, and the null check below then skips reset registration.
      var info0 = type.GetProperty("StopAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {  }, null);
      if (info0 != null) {
        if (tickMethod == null) {
          tickMethod = info0.GetGetMethod();
          isTickProperty = true;
        }
        if (resetMethod == null) {
          resetMethod = info0.GetSetMethod();
          isResetProperty = true;
        }
      }
      // The delegates are bound to target, so later calls run on that instance. The flags choose
      // the delegate type that matches the signature found; a mismatch would make
      // Delegate.CreateDelegate throw.
      if ((initMethod != null)) {
        if (isInitShort) {
          this.SetInitForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
        }
        else {
          this.SetInitForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
        }
      }
      // The property check comes first, because isTickProperty is only set when neither method
      // lookup succeeded.
      if ((tickMethod != null)) {
        if (isTickProperty) {
          this.SetTickForward(1, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
        }
        else if (isTickShort) {
          this.SetTickForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
        }
        else {
          this.SetTickForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
        }
      }
      if ((resetMethod != null)) {
        if (isResetProperty) {
          this.SetResetForward(1, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
        }
        else if (isResetShort) {
          this.SetResetForward(1, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
        }
        else {
          this.SetResetForward(1, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
        }
      }
      // The flags are shared by all eleven blocks and must be cleared before the next name. If
      // isInitShort stayed true from this block and the next block found a full-form init method,
      // CreateDelegate would be asked for a TickForwardShort over a five-parameter method and
      // would throw.
      isInitShort = false;
      isTickShort = false;
      isResetShort = false;
      isTickProperty = false;
      isResetProperty = false;
      // StartAnimation block, registered under id 2, with the same lookup order as the Stop block.
      // initMethod, tickMethod and resetMethod are overwritten by the first lookups, so nothing
      // carries over from Stop.
      initMethod = type.GetMethod("InitStartAnimationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
        initMethod = null;
      }
      tickMethod = type.GetMethod("TickStartAnimationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
        tickMethod = null;
      }
      resetMethod = type.GetMethod("ResetStartAnimationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
        resetMethod = null;
      }
      if (initMethod == null) {
        initMethod = type.GetMethod("InitStartAnimationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
          initMethod = null;
        }
        isInitShort = (initMethod != null);
      }
      if (tickMethod == null) {
        tickMethod = type.GetMethod("TickStartAnimationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
          tickMethod = null;
        }
        isTickShort = (tickMethod != null);
      }
      if (resetMethod == null) {
        resetMethod = type.GetMethod("ResetStartAnimationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
          resetMethod = null;
        }
        isResetShort = (resetMethod != null);
      }
      var info1 = type.GetProperty("StartAnimationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {  }, null);
      if (info1 != null) {
        if (tickMethod == null) {
          tickMethod = info1.GetGetMethod();
          isTickProperty = true;
        }
        if (resetMethod == null) {
          resetMethod = info1.GetSetMethod();
          isResetProperty = true;
        }
      }
      if ((initMethod != null)) {
        if (isInitShort) {
          this.SetInitForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
        }
        else {
          this.SetInitForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
        }
      }
      if ((tickMethod != null)) {
        if (isTickProperty) {
          this.SetTickForward(2, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
        }
        else if (isTickShort) {
          this.SetTickForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
        }
        else {
          this.SetTickForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
        }
      }
      if ((resetMethod != null)) {
        if (isResetProperty) {
          this.SetResetForward(2, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
        }
        else if (isResetShort) {
          this.SetResetForward(2, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
        }
        else {
          this.SetResetForward(2, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
        }
      }
      isInitShort = false;
      isTickShort = false;
      isResetShort = false;
      isTickProperty = false;
      isResetProperty = false;
      // FlyRandomDir block, registered under id 16, with the same lookup rules as the blocks
      // before.
      initMethod = type.GetMethod("InitFlyRandomDirAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
        initMethod = null;
      }
      tickMethod = type.GetMethod("TickFlyRandomDirAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
        tickMethod = null;
      }
      resetMethod = type.GetMethod("ResetFlyRandomDirAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
        resetMethod = null;
      }
      if (initMethod == null) {
        initMethod = type.GetMethod("InitFlyRandomDirAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
          initMethod = null;
        }
        isInitShort = (initMethod != null);
      }
      if (tickMethod == null) {
        tickMethod = type.GetMethod("TickFlyRandomDirAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
          tickMethod = null;
        }
        isTickShort = (tickMethod != null);
      }
      if (resetMethod == null) {
        resetMethod = type.GetMethod("ResetFlyRandomDirAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
          resetMethod = null;
        }
        isResetShort = (resetMethod != null);
      }
      var info2 = type.GetProperty("FlyRandomDirAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {  }, null);
      if (info2 != null) {
        if (tickMethod == null) {
          tickMethod = info2.GetGetMethod();
          isTickProperty = true;
        }
        if (resetMethod == null) {
          resetMethod = info2.GetSetMethod();
          isResetProperty = true;
        }
      }
      if ((initMethod != null)) {
        if (isInitShort) {
          this.SetInitForward(16, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
        }
        else {
          this.SetInitForward(16, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
        }
      }
      if ((tickMethod != null)) {
        if (isTickProperty) {
          this.SetTickForward(16, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
        }
        else if (isTickShort) {
          this.SetTickForward(16, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
        }
        else {
          this.SetTickForward(16, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
        }
      }
      if ((resetMethod != null)) {
        if (isResetProperty) {
          this.SetResetForward(16, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
        }
        else if (isResetShort) {
          this.SetResetForward(16, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
        }
        else {
          this.SetResetForward(16, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
        }
      }
      isInitShort = false;
      isTickShort = false;
      isResetShort = false;
      isTickProperty = false;
      isResetProperty = false;
      // FlyRandomDirHorisontal block, registered under id 17. The member names must use this exact
      // spelling to be found.
      initMethod = type.GetMethod("InitFlyRandomDirHorisontalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
        initMethod = null;
      }
      tickMethod = type.GetMethod("TickFlyRandomDirHorisontalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
        tickMethod = null;
      }
      resetMethod = type.GetMethod("ResetFlyRandomDirHorisontalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
        resetMethod = null;
      }
      if (initMethod == null) {
        initMethod = type.GetMethod("InitFlyRandomDirHorisontalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
          initMethod = null;
        }
        isInitShort = (initMethod != null);
      }
      if (tickMethod == null) {
        tickMethod = type.GetMethod("TickFlyRandomDirHorisontalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
          tickMethod = null;
        }
        isTickShort = (tickMethod != null);
      }
      if (resetMethod == null) {
        resetMethod = type.GetMethod("ResetFlyRandomDirHorisontalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
          resetMethod = null;
        }
        isResetShort = (resetMethod != null);
      }
      var info3 = type.GetProperty("FlyRandomDirHorisontalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {  }, null);
      if (info3 != null) {
        if (tickMethod == null) {
          tickMethod = info3.GetGetMethod();
          isTickProperty = true;
        }
        if (resetMethod == null) {
          resetMethod = info3.GetSetMethod();
          isResetProperty = true;
        }
      }
      if ((initMethod != null)) {
        if (isInitShort) {
          this.SetInitForward(17, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
        }
        else {
          this.SetInitForward(17, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
        }
      }
      if ((tickMethod != null)) {
        if (isTickProperty) {
          this.SetTickForward(17, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
        }
        else if (isTickShort) {
          this.SetTickForward(17, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
        }
        else {
          this.SetTickForward(17, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
        }
      }
      if ((resetMethod != null)) {
        if (isResetProperty) {
          this.SetResetForward(17, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
        }
        else if (isResetShort) {
          this.SetResetForward(17, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
        }
        else {
          this.SetResetForward(17, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
        }
      }
      isInitShort = false;
      isTickShort = false;
      isResetShort = false;
      isTickProperty = false;
      isResetProperty = false;
      // EvadeTarget block, registered under id 21, with the same lookup rules.
      initMethod = type.GetMethod("InitEvadeTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
        initMethod = null;
      }
      tickMethod = type.GetMethod("TickEvadeTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
        tickMethod = null;
      }
      resetMethod = type.GetMethod("ResetEvadeTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
        resetMethod = null;
      }
      if (initMethod == null) {
        initMethod = type.GetMethod("InitEvadeTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
          initMethod = null;
        }
        isInitShort = (initMethod != null);
      }
      if (tickMethod == null) {
        tickMethod = type.GetMethod("TickEvadeTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
          tickMethod = null;
        }
        isTickShort = (tickMethod != null);
      }
      if (resetMethod == null) {
        resetMethod = type.GetMethod("ResetEvadeTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
          resetMethod = null;
        }
        isResetShort = (resetMethod != null);
      }
      var info4 = type.GetProperty("EvadeTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {  }, null);
      if (info4 != null) {
        if (tickMethod == null) {
          tickMethod = info4.GetGetMethod();
          isTickProperty = true;
        }
        if (resetMethod == null) {
          resetMethod = info4.GetSetMethod();
          isResetProperty = true;
        }
      }
      if ((initMethod != null)) {
        if (isInitShort) {
          this.SetInitForward(21, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
        }
        else {
          this.SetInitForward(21, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
        }
      }
      if ((tickMethod != null)) {
        if (isTickProperty) {
          this.SetTickForward(21, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
        }
        else if (isTickShort) {
          this.SetTickForward(21, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
        }
        else {
          this.SetTickForward(21, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
        }
      }
      if ((resetMethod != null)) {
        if (isResetProperty) {
          this.SetResetForward(21, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
        }
        else if (isResetShort) {
          this.SetResetForward(21, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
        }
        else {
          this.SetResetForward(21, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
        }
      }
      isInitShort = false;
      isTickShort = false;
      isResetShort = false;
      isTickProperty = false;
      isResetProperty = false;
      // Wait block, registered under id 6. Example: suppose target has only TickWaitAction(Tree)
      // returning BehaveResult and a public get/set BehaveResult property WaitAction. The result
      // is a short tick delegate plus a property-setter reset delegate for id 6, because the
      // getter is used only when no tick method matched.
      initMethod = type.GetMethod("InitWaitAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
        initMethod = null;
      }
      tickMethod = type.GetMethod("TickWaitAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
        tickMethod = null;
      }
      resetMethod = type.GetMethod("ResetWaitAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
        resetMethod = null;
      }
      if (initMethod == null) {
        initMethod = type.GetMethod("InitWaitAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
          initMethod = null;
        }
        isInitShort = (initMethod != null);
      }
      if (tickMethod == null) {
        tickMethod = type.GetMethod("TickWaitAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
          tickMethod = null;
        }
        isTickShort = (tickMethod != null);
      }
      if (resetMethod == null) {
        resetMethod = type.GetMethod("ResetWaitAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
          resetMethod = null;
        }
        isResetShort = (resetMethod != null);
      }
      var info5 = type.GetProperty("WaitAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {  }, null);
      if (info5 != null) {
        if (tickMethod == null) {
          tickMethod = info5.GetGetMethod();
          isTickProperty = true;
        }
        if (resetMethod == null) {
          resetMethod = info5.GetSetMethod();
          isResetProperty = true;
        }
      }
      if ((initMethod != null)) {
        if (isInitShort) {
          this.SetInitForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
        }
        else {
          this.SetInitForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
        }
      }
      if ((tickMethod != null)) {
        if (isTickProperty) {
          this.SetTickForward(6, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
        }
        else if (isTickShort) {
          this.SetTickForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
        }
        else {
          this.SetTickForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
        }
      }
      if ((resetMethod != null)) {
        if (isResetProperty) {
          this.SetResetForward(6, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
        }
        else if (isResetShort) {
          this.SetResetForward(6, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
        }
        else {
          this.SetResetForward(6, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
        }
      }
      isInitShort = false;
      isTickShort = false;
      isResetShort = false;
      isTickProperty = false;
      isResetProperty = false;
      // EnableBreath block, registered under id 10, with the same lookup rules.
      initMethod = type.GetMethod("InitEnableBreathAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
        initMethod = null;
      }
      tickMethod = type.GetMethod("TickEnableBreathAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
        tickMethod = null;
      }
      resetMethod = type.GetMethod("ResetEnableBreathAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
        resetMethod = null;
      }
      if (initMethod == null) {
        initMethod = type.GetMethod("InitEnableBreathAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
          initMethod = null;
        }
        isInitShort = (initMethod != null);
      }
      if (tickMethod == null) {
        tickMethod = type.GetMethod("TickEnableBreathAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
          tickMethod = null;
        }
        isTickShort = (tickMethod != null);
      }
      if (resetMethod == null) {
        resetMethod = type.GetMethod("ResetEnableBreathAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
          resetMethod = null;
        }
        isResetShort = (resetMethod != null);
      }
      var info6 = type.GetProperty("EnableBreathAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {  }, null);
      if (info6 != null) {
        if (tickMethod == null) {
          tickMethod = info6.GetGetMethod();
          isTickProperty = true;
        }
        if (resetMethod == null) {
          resetMethod = info6.GetSetMethod();
          isResetProperty = true;
        }
      }
      if ((initMethod != null)) {
        if (isInitShort) {
          this.SetInitForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
        }
        else {
          this.SetInitForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
        }
      }
      if ((tickMethod != null)) {
        if (isTickProperty) {
          this.SetTickForward(10, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
        }
        else if (isTickShort) {
          this.SetTickForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
        }
        else {
          this.SetTickForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
        }
      }
      if ((resetMethod != null)) {
        if (isResetProperty) {
          this.SetResetForward(10, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
        }
        else if (isResetShort) {
          this.SetResetForward(10, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
        }
        else {
          this.SetResetForward(10, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
        }
      }
      isInitShort = false;
      isTickShort = false;
      isResetShort = false;
      isTickProperty = false;
      isResetProperty = false;
      // Attack block, registered under id 20, which Tick2 and Tick9 both reach.
      initMethod = type.GetMethod("InitAttackAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
        initMethod = null;
      }
      tickMethod = type.GetMethod("TickAttackAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
        tickMethod = null;
      }
      resetMethod = type.GetMethod("ResetAttackAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
        resetMethod = null;
      }
      if (initMethod == null) {
        initMethod = type.GetMethod("InitAttackAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
          initMethod = null;
        }
        isInitShort = (initMethod != null);
      }
      if (tickMethod == null) {
        tickMethod = type.GetMethod("TickAttackAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
          tickMethod = null;
        }
        isTickShort = (tickMethod != null);
      }
      if (resetMethod == null) {
        resetMethod = type.GetMethod("ResetAttackAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
          resetMethod = null;
        }
        isResetShort = (resetMethod != null);
      }
      var info7 = type.GetProperty("AttackAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {  }, null);
      if (info7 != null) {
        if (tickMethod == null) {
          tickMethod = info7.GetGetMethod();
          isTickProperty = true;
        }
        if (resetMethod == null) {
          resetMethod = info7.GetSetMethod();
          isResetProperty = true;
        }
      }
      if ((initMethod != null)) {
        if (isInitShort) {
          this.SetInitForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
        }
        else {
          this.SetInitForward(20, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
        }
      }
      if ((tickMethod != null)) {
        if (isTickProperty) {
          this.SetTickForward(20, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
        }
        else if (isTickShort) {
          this.SetTickForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
        }
        else {
          this.SetTickForward(20, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
        }
      }
      if ((resetMethod != null)) {
        if (isResetProperty) {
          this.SetResetForward(20, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
        }
        else if (isResetShort) {
          this.SetResetForward(20, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
        }
        else {
          this.SetResetForward(20, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
        }
      }
      isInitShort = false;
      isTickShort = false;
      isResetShort = false;
      isTickProperty = false;
      isResetProperty = false;
      // PetExperience block, registered under id 22, which Tick12 reaches.
      initMethod = type.GetMethod("InitPetExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
        initMethod = null;
      }
      tickMethod = type.GetMethod("TickPetExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
        tickMethod = null;
      }
      resetMethod = type.GetMethod("ResetPetExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
        resetMethod = null;
      }
      if (initMethod == null) {
        initMethod = type.GetMethod("InitPetExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
          initMethod = null;
        }
        isInitShort = (initMethod != null);
      }
      if (tickMethod == null) {
        tickMethod = type.GetMethod("TickPetExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
          tickMethod = null;
        }
        isTickShort = (tickMethod != null);
      }
      if (resetMethod == null) {
        resetMethod = type.GetMethod("ResetPetExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
          resetMethod = null;
        }
        isResetShort = (resetMethod != null);
      }
      var info8 = type.GetProperty("PetExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {  }, null);
      if (info8 != null) {
        if (tickMethod == null) {
          tickMethod = info8.GetGetMethod();
          isTickProperty = true;
        }
        if (resetMethod == null) {
          resetMethod = info8.GetSetMethod();
          isResetProperty = true;
        }
      }
      if ((initMethod != null)) {
        if (isInitShort) {
          this.SetInitForward(22, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
        }
        else {
          this.SetInitForward(22, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
        }
      }
      if ((tickMethod != null)) {
        if (isTickProperty) {
          this.SetTickForward(22, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
        }
        else if (isTickShort) {
          this.SetTickForward(22, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
        }
        else {
          this.SetTickForward(22, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
        }
      }
      if ((resetMethod != null)) {
        if (isResetProperty) {
          this.SetResetForward(22, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
        }
        else if (isResetShort) {
          this.SetResetForward(22, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
        }
        else {
          this.SetResetForward(22, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
        }
      }
      isInitShort = false;
      isTickShort = false;
      isResetShort = false;
      isTickProperty = false;
      isResetProperty = false;
      // The decorator blocks look for names ending in Decorator rather than Action, but otherwise
      // use the same rules. This one registers under id 30.
      initMethod = type.GetMethod("InitDurationDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
        initMethod = null;
      }
      tickMethod = type.GetMethod("TickDurationDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
        tickMethod = null;
      }
      resetMethod = type.GetMethod("ResetDurationDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
        resetMethod = null;
      }
      if (initMethod == null) {
        initMethod = type.GetMethod("InitDurationDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
          initMethod = null;
        }
        isInitShort = (initMethod != null);
      }
      if (tickMethod == null) {
        tickMethod = type.GetMethod("TickDurationDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
          tickMethod = null;
        }
        isTickShort = (tickMethod != null);
      }
      if (resetMethod == null) {
        resetMethod = type.GetMethod("ResetDurationDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
          resetMethod = null;
        }
        isResetShort = (resetMethod != null);
      }
      var info9 = type.GetProperty("DurationDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {  }, null);
      if (info9 != null) {
        if (tickMethod == null) {
          tickMethod = info9.GetGetMethod();
          isTickProperty = true;
        }
        if (resetMethod == null) {
          resetMethod = info9.GetSetMethod();
          isResetProperty = true;
        }
      }
      if ((initMethod != null)) {
        if (isInitShort) {
          this.SetInitForward(30, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
        }
        else {
          this.SetInitForward(30, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
        }
      }
      if ((tickMethod != null)) {
        if (isTickProperty) {
          this.SetTickForward(30, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
        }
        else if (isTickShort) {
          this.SetTickForward(30, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
        }
        else {
          this.SetTickForward(30, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
        }
      }
      if ((resetMethod != null)) {
        if (isResetProperty) {
          this.SetResetForward(30, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
        }
        else if (isResetShort) {
          this.SetResetForward(30, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
        }
        else {
          this.SetResetForward(30, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
        }
      }
      isInitShort = false;
      isTickShort = false;
      isResetShort = false;
      isTickProperty = false;
      isResetProperty = false;
      // IfRandom decorator block, registered under id 36, which Tick13 reaches.
      initMethod = type.GetMethod("InitIfRandomDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
        initMethod = null;
      }
      tickMethod = type.GetMethod("TickIfRandomDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
        tickMethod = null;
      }
      resetMethod = type.GetMethod("ResetIfRandomDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
      if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
        resetMethod = null;
      }
      if (initMethod == null) {
        initMethod = type.GetMethod("InitIfRandomDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((initMethod != null) && (initMethod.ReturnType != typeof(BehaveResult))) {
          initMethod = null;
        }
        isInitShort = (initMethod != null);
      }
      if (tickMethod == null) {
        tickMethod = type.GetMethod("TickIfRandomDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((tickMethod != null) && (tickMethod.ReturnType != typeof(BehaveResult))) {
          tickMethod = null;
        }
        isTickShort = (tickMethod != null);
      }
      if (resetMethod == null) {
        resetMethod = type.GetMethod("ResetIfRandomDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
        if ((resetMethod != null) && (resetMethod.ReturnType != typeof(void))) {
          resetMethod = null;
        }
        isResetShort = (resetMethod != null);
      }
      var info10 = type.GetProperty("IfRandomDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {  }, null);
      if (info10 != null) {
        if (tickMethod == null) {
          tickMethod = info10.GetGetMethod();
          isTickProperty = true;
        }
        if (resetMethod == null) {
          resetMethod = info10.GetSetMethod();
          isResetProperty = true;
        }
      }
      if ((initMethod != null)) {
        if (isInitShort) {
          this.SetInitForward(36, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
        }
        else {
          this.SetInitForward(36, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
        }
      }
      if ((tickMethod != null)) {
        if (isTickProperty) {
          this.SetTickForward(36, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
        }
        else if (isTickShort) {
          this.SetTickForward(36, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
        }
        else {
          this.SetTickForward(36, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
        }
      }
      if ((resetMethod != null)) {
        if (isResetProperty) {
          this.SetResetForward(36, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
        }
        else if (isResetShort) {
          this.SetResetForward(36, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
        }
        else {
          this.SetResetForward(36, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
        }
      }
    }
  }


  /// <summary>
  /// Sets all 88 delegate slots (eight for each of the eleven ids) to null. Afterwards every
  /// TickAgent and ResetAgent call on this tree goes to agent.Tick or agent.Reset until forwards
  /// are registered again.
  /// </summary>
  public override void ResetForwards() {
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
    this.AIFFlyRandomDir = null;
    this.AIFSFlyRandomDir = null;
    this.ATFFlyRandomDir = null;
    this.ATFSFlyRandomDir = null;
    this.ATFPFlyRandomDir = null;
    this.ARFFlyRandomDir = null;
    this.ARFSFlyRandomDir = null;
    this.ARFPFlyRandomDir = null;
    this.AIFFlyRandomDirHorisontal = null;
    this.AIFSFlyRandomDirHorisontal = null;
    this.ATFFlyRandomDirHorisontal = null;
    this.ATFSFlyRandomDirHorisontal = null;
    this.ATFPFlyRandomDirHorisontal = null;
    this.ARFFlyRandomDirHorisontal = null;
    this.ARFSFlyRandomDirHorisontal = null;
    this.ARFPFlyRandomDirHorisontal = null;
    this.AIFEvadeTarget = null;
    this.AIFSEvadeTarget = null;
    this.ATFEvadeTarget = null;
    this.ATFSEvadeTarget = null;
    this.ATFPEvadeTarget = null;
    this.ARFEvadeTarget = null;
    this.ARFSEvadeTarget = null;
    this.ARFPEvadeTarget = null;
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
    this.DIFDuration = null;
    this.DIFSDuration = null;
    this.DTFDuration = null;
    this.DTFSDuration = null;
    this.DTFPDuration = null;
    this.DRFDuration = null;
    this.DRFSDuration = null;
    this.DRFPDuration = null;
    this.DIFIfRandom = null;
    this.DIFSIfRandom = null;
    this.DTFIfRandom = null;
    this.DTFSIfRandom = null;
    this.DTFPIfRandom = null;
    this.DRFIfRandom = null;
    this.DRFSIfRandom = null;
    this.DRFPIfRandom = null;
  }


  /// <summary>
  /// Root sequence of Tick1, Tick14 and Tick12. Any Failure resets the whole sequence and returns
  /// Failure. Trace: Tick1 succeeds and Tick14 runs in the same call; if Tick14 is Running the
  /// result is Running with idx0 1. A later Tick14 Success gives Running with idx0 2. On the next
  /// call Tick12 succeeds, idx0 becomes 3, and the sequence resets and returns Success.
  /// </summary>
  private BehaveResult Tick0(IAgent agent, Tree sender, object data) {
    // Set before ticking so that Reset0 still cascades if a child is left Running.
    this.rst0 = true;
    BehaveResult result0;
    switch (this.idx0) {
    case 0:
      result0 = this.Tick1(agent, sender, data);
      break;
    case 1:
      result0 = this.Tick14(agent, sender, data);
      break;
    case 2:
      result0 = this.Tick12(agent, sender, data);
      break;
    default:
      Reset0(agent, sender, data); // failsafe - should never reach
      return BehaveResult.Success;
    }
    switch (result0) {
    case BehaveResult.Success:
      this.idx0++;
      if (this.idx0 < 3) {
        // After Tick1 (index 0) finishes, the next child runs within this same call. After Tick14
        // no case matches, so the method returns Running and Tick12 starts on the next Tick.
        switch (this.idx0 - 1) {
        case 0:
          return Tick0(agent, sender, data);
        case 2:
          return Tick0(agent, sender, data);
        }
      }
      else {
        // terminate
        Reset0(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    case BehaveResult.Failure:
      this.Reset0(agent, sender, data);
      return BehaveResult.Failure;
    }
    // Also reached when the current child returned Running; idx0 stays where it is, so the next
    // Tick resumes at that child.
    return BehaveResult.Running;
  }


  /// <summary>
  /// Puts idx0 back to 0 and resets all three children in order. Each child reset is guarded by its
  /// own rst flag, so only children that ran since their last reset make ResetAgent calls.
  /// </summary>
  private void Reset0(IAgent agent, Tree sender, object data) {
    if (!this.rst0) {
      return;
    }
    this.idx0 = 0;
    this.Reset1(agent, sender, data);
    this.Reset14(agent, sender, data);
    this.Reset12(agent, sender, data);
    this.rst0 = false;
  }


  /// <summary>
  /// Leaf for id 1, with an empty string and 0f. It ticks through sender.TickAgent rather than
  /// this.TickAgent, so when this tree is ticked by another tree, the forwards registered on that
  /// other tree handle the call.
  /// </summary>
  private BehaveResult Tick1(IAgent agent, Tree sender, object data) {
    this.rst1 = true;
    BehaveResult result1 = sender.TickAgent(agent, 1, this.init1, sender, string.Empty, 0f, data);
    // Reported on the sender right after the call, whatever the result.
    sender.LastTickedAction = 1;
    // A Running result keeps init1 false, so the next tick continues the action without repeating
    // its init stage. Any finished result makes the next call an init call again.
    init1 = result1 != BehaveResult.Running;
    switch (result1) {
    case BehaveResult.Failure:
      this.Reset1(agent, sender, data);
      return BehaveResult.Failure;
    case BehaveResult.Success:
      this.Reset1(agent, sender, data);
      return BehaveResult.Success;
    }
    return BehaveResult.Running;
  }


  /// <summary>
  /// Guarded by rst1, so a leaf that has not run since its last reset does not trigger ResetAgent.
  /// The string and float arguments match the ones used when ticking.
  /// </summary>
  private void Reset1(IAgent agent, Tree sender, object data) {
    if (!this.rst1) {
      return;
    }
    this.init1 = true;
    sender.ResetAgent(agent, 1, sender, string.Empty, 0f, data);
    this.rst1 = false;
  }


  /// <summary>
  /// Leaf for id 20 with an empty string and 0f. It is the second step of Tick8, after the
  /// animation step Tick3.
  /// </summary>
  private BehaveResult Tick2(IAgent agent, Tree sender, object data) {
    this.rst2 = true;
    BehaveResult result2 = sender.TickAgent(agent, 20, this.init2, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 20;
    init2 = result2 != BehaveResult.Running;
    switch (result2) {
    case BehaveResult.Failure:
      this.Reset2(agent, sender, data);
      return BehaveResult.Failure;
    case BehaveResult.Success:
      this.Reset2(agent, sender, data);
      return BehaveResult.Success;
    }
    return BehaveResult.Running;
  }


  /// <summary>
  /// Guarded reset for id 20, reached from Tick2 when it finishes and from Reset8.
  /// </summary>
  private void Reset2(IAgent agent, Tree sender, object data) {
    if (!this.rst2) {
      return;
    }
    this.init2 = true;
    sender.ResetAgent(agent, 20, sender, string.Empty, 0f, data);
    this.rst2 = false;
  }


  /// <summary>
  /// Leaf for id 2 with the string "Fly attack", and the first step of Tick8. Tick5 uses the same
  /// id with a different string and keeps its own init5 flag, so the two init stages are tracked
  /// apart.
  /// </summary>
  private BehaveResult Tick3(IAgent agent, Tree sender, object data) {
    this.rst3 = true;
    BehaveResult result3 = sender.TickAgent(agent, 2, this.init3, sender, "Fly attack", 0f, data);
    sender.LastTickedAction = 2;
    init3 = result3 != BehaveResult.Running;
    switch (result3) {
    case BehaveResult.Failure:
      this.Reset3(agent, sender, data);
      return BehaveResult.Failure;
    case BehaveResult.Success:
      this.Reset3(agent, sender, data);
      return BehaveResult.Success;
    }
    return BehaveResult.Running;
  }


  /// <summary>
  /// Guarded reset for id 2 with the same "Fly attack" string used when ticking.
  /// </summary>
  private void Reset3(IAgent agent, Tree sender, object data) {
    if (!this.rst3) {
      return;
    }
    this.init3 = true;
    sender.ResetAgent(agent, 2, sender, "Fly attack", 0f, data);
    this.rst3 = false;
  }


  /// <summary>
  /// Six-step sequence: Tick5, Tick6, Tick7, Tick9, Tick10, Tick13. If every step succeeds at once,
  /// the calls go: Tick5 then Tick6 in the first call, which returns Running; Tick7 in the second
  /// call, which returns Running; Tick9, Tick10 and Tick13 in the third call, which returns Success
  /// and resets. A Running child stops the call early, and any Failure resets and fails.
  /// </summary>
  private BehaveResult Tick4(IAgent agent, Tree sender, object data) {
    this.rst4 = true;
    BehaveResult result4;
    switch (this.idx4) {
    case 0:
      result4 = this.Tick5(agent, sender, data);
      break;
    case 1:
      result4 = this.Tick6(agent, sender, data);
      break;
    case 2:
      result4 = this.Tick7(agent, sender, data);
      break;
    case 3:
      result4 = this.Tick9(agent, sender, data);
      break;
    case 4:
      result4 = this.Tick10(agent, sender, data);
      break;
    case 5:
      result4 = this.Tick13(agent, sender, data);
      break;
    default:
      Reset4(agent, sender, data); // failsafe - should never reach
      return BehaveResult.Success;
    }
    switch (result4) {
    case BehaveResult.Success:
      this.idx4++;
      // A follow-on child runs in the same call only after the child at index 0, 3 or 4 finishes.
      // After index 1 or 2 the sequence returns Running and waits for the next tick.
      if (this.idx4 < 6) {
        switch (this.idx4 - 1) {
        case 0:
          return Tick4(agent, sender, data);
        case 3:
          return Tick4(agent, sender, data);
        case 4:
          return Tick4(agent, sender, data);
        }
      }
      else {
        // terminate
        Reset4(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    case BehaveResult.Failure:
      this.Reset4(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }


  /// <summary>
  /// Puts idx4 back to 0 and resets all six children. Only children whose rst flag is set call
  /// ResetAgent or ref11.Reset.
  /// </summary>
  private void Reset4(IAgent agent, Tree sender, object data) {
    if (!this.rst4) {
      return;
    }
    this.idx4 = 0;
    this.Reset5(agent, sender, data);
    this.Reset6(agent, sender, data);
    this.Reset7(agent, sender, data);
    this.Reset9(agent, sender, data);
    this.Reset10(agent, sender, data);
    this.Reset13(agent, sender, data);
    this.rst4 = false;
  }


  /// <summary>
  /// Leaf for id 2 with the string "Fly breath fire" and 0f, and the first step of the Tick4
  /// branch.
  /// </summary>
  private BehaveResult Tick5(IAgent agent, Tree sender, object data) {
    this.rst5 = true;
    BehaveResult result5 = sender.TickAgent(agent, 2, this.init5, sender, "Fly breath fire", 0f, data);
    sender.LastTickedAction = 2;
    init5 = result5 != BehaveResult.Running;
    switch (result5) {
    case BehaveResult.Failure:
      this.Reset5(agent, sender, data);
      return BehaveResult.Failure;
    case BehaveResult.Success:
      this.Reset5(agent, sender, data);
      return BehaveResult.Success;
    }
    return BehaveResult.Running;
  }


  /// <summary>
  /// Guarded reset for id 2 with the same "Fly breath fire" string used when ticking.
  /// </summary>
  private void Reset5(IAgent agent, Tree sender, object data) {
    if (!this.rst5) {
      return;
    }
    this.init5 = true;
    sender.ResetAgent(agent, 2, sender, "Fly breath fire", 0f, data);
    this.rst5 = false;
  }


  /// <summary>
  /// Leaf for id 6 with floatParameter 0.1f and an empty string. It is the second step of Tick4 and
  /// runs in the same call as Tick5 when Tick5 succeeds.
  /// </summary>
  private BehaveResult Tick6(IAgent agent, Tree sender, object data) {
    this.rst6 = true;
    BehaveResult result6 = sender.TickAgent(agent, 6, this.init6, sender, string.Empty, 0.1f, data);
    sender.LastTickedAction = 6;
    init6 = result6 != BehaveResult.Running;
    switch (result6) {
    case BehaveResult.Failure:
      this.Reset6(agent, sender, data);
      return BehaveResult.Failure;
    case BehaveResult.Success:
      this.Reset6(agent, sender, data);
      return BehaveResult.Success;
    }
    return BehaveResult.Running;
  }


  /// <summary>
  /// Guarded reset for id 6 with the same 0.1f argument used when ticking.
  /// </summary>
  private void Reset6(IAgent agent, Tree sender, object data) {
    if (!this.rst6) {
      return;
    }
    this.init6 = true;
    sender.ResetAgent(agent, 6, sender, string.Empty, 0.1f, data);
    this.rst6 = false;
  }


  /// <summary>
  /// Leaf for id 10 with the string "True" and 0f, the third step of Tick4. Only a full-form
  /// delegate receives that string.
  /// </summary>
  private BehaveResult Tick7(IAgent agent, Tree sender, object data) {
    this.rst7 = true;
    BehaveResult result7 = sender.TickAgent(agent, 10, this.init7, sender, "True", 0f, data);
    sender.LastTickedAction = 10;
    init7 = result7 != BehaveResult.Running;
    switch (result7) {
    case BehaveResult.Failure:
      this.Reset7(agent, sender, data);
      return BehaveResult.Failure;
    case BehaveResult.Success:
      this.Reset7(agent, sender, data);
      return BehaveResult.Success;
    }
    return BehaveResult.Running;
  }


  /// <summary>
  /// Guarded reset for id 10 with the same "True" string used when ticking.
  /// </summary>
  private void Reset7(IAgent agent, Tree sender, object data) {
    if (!this.rst7) {
      return;
    }
    this.init7 = true;
    sender.ResetAgent(agent, 10, sender, "True", 0f, data);
    this.rst7 = false;
  }


  /// <summary>
  /// Two-step sequence of Tick3 then Tick2. When Tick3 succeeds, Tick2 runs in the same call. When
  /// idx8 reaches 2, the sequence resets and returns Success; a Failure at either step resets and
  /// fails.
  /// </summary>
  private BehaveResult Tick8(IAgent agent, Tree sender, object data) {
    this.rst8 = true;
    BehaveResult result8;
    switch (this.idx8) {
    case 0:
      result8 = this.Tick3(agent, sender, data);
      break;
    case 1:
      result8 = this.Tick2(agent, sender, data);
      break;
    default:
      Reset8(agent, sender, data); // failsafe - should never reach
      return BehaveResult.Success;
    }
    switch (result8) {
    case BehaveResult.Success:
      this.idx8++;
      // Only idx8 equal to 1 passes this check, and it continues immediately with Tick2. A value
      // of 2 goes to the terminate branch.
      if (this.idx8 < 2) {
        switch (this.idx8 - 1) {
        case 0:
          return Tick8(agent, sender, data);
        case 1:
          return Tick8(agent, sender, data);
        }
      }
      else {
        // terminate
        Reset8(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    case BehaveResult.Failure:
      this.Reset8(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }


  /// <summary>
  /// Puts idx8 back to 0 and resets both leaves, each guarded by its own rst flag.
  /// </summary>
  private void Reset8(IAgent agent, Tree sender, object data) {
    if (!this.rst8) {
      return;
    }
    this.idx8 = 0;
    this.Reset3(agent, sender, data);
    this.Reset2(agent, sender, data);
    this.rst8 = false;
  }


  /// <summary>
  /// Leaf for id 20 with an empty string and 0f, the fourth step of Tick4. It shares the id 20
  /// forwards with Tick2 but keeps separate init9 and rst9 flags.
  /// </summary>
  private BehaveResult Tick9(IAgent agent, Tree sender, object data) {
    this.rst9 = true;
    BehaveResult result9 = sender.TickAgent(agent, 20, this.init9, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 20;
    init9 = result9 != BehaveResult.Running;
    switch (result9) {
    case BehaveResult.Failure:
      this.Reset9(agent, sender, data);
      return BehaveResult.Failure;
    case BehaveResult.Success:
      this.Reset9(agent, sender, data);
      return BehaveResult.Success;
    }
    return BehaveResult.Running;
  }


  /// <summary>
  /// Guarded reset for id 20, reached from Tick9 when it finishes and from Reset4.
  /// </summary>
  private void Reset9(IAgent agent, Tree sender, object data) {
    if (!this.rst9) {
      return;
    }
    this.init9 = true;
    sender.ResetAgent(agent, 20, sender, string.Empty, 0f, data);
    this.rst9 = false;
  }


  /// <summary>
  /// Leaf for id 6 with floatParameter 1f, the fifth step of Tick4. It uses the same forwards as
  /// Tick6, which passes 0.1f.
  /// </summary>
  private BehaveResult Tick10(IAgent agent, Tree sender, object data) {
    this.rst10 = true;
    BehaveResult result10 = sender.TickAgent(agent, 6, this.init10, sender, string.Empty, 1f, data);
    sender.LastTickedAction = 6;
    init10 = result10 != BehaveResult.Running;
    switch (result10) {
    case BehaveResult.Failure:
      this.Reset10(agent, sender, data);
      return BehaveResult.Failure;
    case BehaveResult.Success:
      this.Reset10(agent, sender, data);
      return BehaveResult.Success;
    }
    return BehaveResult.Running;
  }


  /// <summary>
  /// Guarded reset for id 6 with the same 1f argument used when ticking.
  /// </summary>
  private void Reset10(IAgent agent, Tree sender, object data) {
    if (!this.rst10) {
      return;
    }
    this.init10 = true;
    sender.ResetAgent(agent, 6, sender, string.Empty, 1f, data);
    this.rst10 = false;
  }


  /// <summary>
  /// Ticks the tree in ref11 with the same agent, sender and data. A finished result, Success or
  /// Failure, triggers Reset11, which calls ref11.Reset.
  /// </summary>
  private BehaveResult Tick11(IAgent agent, Tree sender, object data) {
    this.rst11 = true;
    BehaveResult result11 = this.ref11.Tick(agent, sender, data);
    // Copied after every tick, so ActiveContext reports the nested tree. The next public Tick
    // overwrites it from the sender again.
    this.activeContext = (BLBehaviourLibraryPets.ContextType)this.ref11.ActiveContext;
    switch (result11) {
    case BehaveResult.Failure:
      this.Reset11(agent, sender, data);
      return BehaveResult.Failure;
    case BehaveResult.Success:
      this.Reset11(agent, sender, data);
      return BehaveResult.Success;
    }
    return BehaveResult.Running;
  }


  /// <summary>
  /// Guarded by rst11. It is called from Tick11 when the nested tree finishes, from Tick13's
  /// Running branch and from Reset13.
  /// </summary>
  private void Reset11(IAgent agent, Tree sender, object data) {
    if (!this.rst11) {
      return;
    }
    this.ref11.Reset(agent, sender, data);
    this.rst11 = false;
  }


  /// <summary>
  /// Leaf for id 22 with floatParameter 1f, the last step of the root sequence. Its Success ends
  /// the whole tree with Success.
  /// </summary>
  private BehaveResult Tick12(IAgent agent, Tree sender, object data) {
    this.rst12 = true;
    BehaveResult result12 = sender.TickAgent(agent, 22, this.init12, sender, string.Empty, 1f, data);
    sender.LastTickedAction = 22;
    init12 = result12 != BehaveResult.Running;
    switch (result12) {
    case BehaveResult.Failure:
      this.Reset12(agent, sender, data);
      return BehaveResult.Failure;
    case BehaveResult.Success:
      this.Reset12(agent, sender, data);
      return BehaveResult.Success;
    }
    return BehaveResult.Running;
  }


  /// <summary>
  /// Guarded reset for id 22 with the same 1f argument used when ticking.
  /// </summary>
  private void Reset12(IAgent agent, Tree sender, object data) {
    if (!this.rst12) {
      return;
    }
    this.init12 = true;
    sender.ResetAgent(agent, 22, sender, string.Empty, 1f, data);
    this.rst12 = false;
  }


  /// <summary>
  /// Decorator node: it ticks id 36 through the sender and uses that result to decide whether to
  /// tick the nested tree. init13 is passed as the decorator's init flag, so the decorator's init
  /// stage runs only on this node's first tick after a reset.
  /// </summary>
  private BehaveResult Tick13(IAgent agent, Tree sender, object data) {
    this.rst13 = true;
    BehaveResult result13 = sender.TickAgent(agent, 36, this.init13, sender, string.Empty, 0.5f, data);
    sender.LastTickedDecorator = 36;
    switch ((result13)) {
    // Decorator Success: the nested tree ticks, and its finished result, Success or Failure,
    // becomes this node's result after a full Reset13.
    case BehaveResult.Success: {
      switch (Tick11(agent, sender, data)) {
      case BehaveResult.Success:
        this.Reset13(agent, sender, data);
        return BehaveResult.Success;
      case BehaveResult.Failure:
        this.Reset13(agent, sender, data);
        return BehaveResult.Failure;
      }
      // The nested tree is still Running. init13 turns false, so the decorator's next TickAgent
      // call skips its init stage while the nested tree continues.
      this.init13 = false;
      return BehaveResult.Running;
    }
    // Decorator Failure skips the nested tree and reports Success. Tick4 therefore counts this
    // step as done, and its sequence completes.
    case BehaveResult.Failure:
      this.Reset13(agent, sender, data);
      return BehaveResult.Success;
    // Decorator Running: the nested tree still ticks. If it finishes, only the nested tree is
    // reset through Reset11, and this node stays Running.
    default:
      switch (Tick11(agent, sender, data)) {
      case BehaveResult.Success:
        this.Reset11(agent, sender, data);
        break;
      case BehaveResult.Failure:
        // A Failure of the nested tree here is handled like its Success: Reset11 runs and the node
        // reports Running.
        goto case BehaveResult.Success;
      }
      this.init13 = false;
      return BehaveResult.Running;
    }
  }


  /// <summary>
  /// Resets the decorator through ResetAgent for id 36 with 0.5f, then the nested tree through
  /// Reset11, which is skipped if the nested tree has not run.
  /// </summary>
  private void Reset13(IAgent agent, Tree sender, object data) {
    if (!this.rst13) {
      return;
    }
    this.init13 = true;
    sender.ResetAgent(agent, 36, sender, string.Empty, 0.5f, data);
    this.Reset11(agent, sender, data);
    this.rst13 = false;
  }


  /// <summary>
  /// Chooses one branch on its first tick and keeps it until that branch finishes. Success and
  /// Failure come straight from the branch after a Reset14.
  /// </summary>
  private BehaveResult Tick14(IAgent agent, Tree sender, object data) {
    this.rst14 = true;
    if (this.init14) {
      // Asks the agent to choose between priority indices 0 and 1, and casts the answer to
      // PriorityType. PriorityOutput1 selects Tick8 and PriorityOutput2 selects Tick4. This
      // happens only while init14 is true.
      switch ((BLBehaviourLibraryPets.PriorityType)agent.SelectTopPriority(sender, new int[] { 0, 1, })) {
      case BLBehaviourLibraryPets.PriorityType.PriorityOutput1:
        this.idx14 = 8;
        break;
      case BLBehaviourLibraryPets.PriorityType.PriorityOutput2:
        this.idx14 = 4;
        break;
      // Unknown and any other value fail at once without a local reset. rst14 is already true, so
      // the Reset0 that Tick0 runs on this Failure still reaches Reset14.
      case BLBehaviourLibraryPets.PriorityType.Unknown:
        return BehaveResult.Failure;
      default:
        return BehaveResult.Failure;
      }
    }
    // If idx14 names neither branch, the result stays Failure, and the node resets and fails.
    BehaveResult result14 = BehaveResult.Failure;
    switch (this.idx14) {
    case 8:
      result14 = this.Tick8(agent, sender, data);
      break;
    case 4:
      result14 = this.Tick4(agent, sender, data);
      break;
    }
    switch (result14) {
    case BehaveResult.Success:
      this.Reset14(agent, sender, data);
      return BehaveResult.Success;
    case BehaveResult.Failure:
      this.Reset14(agent, sender, data);
      return BehaveResult.Failure;
    // Keeps the chosen branch. While it is Running, later ticks skip SelectTopPriority and go
    // straight to the same Tick8 or Tick4.
    case BehaveResult.Running:
      this.init14 = false;
      return BehaveResult.Running;
    }
    return BehaveResult.Failure;
  }


  /// <summary>
  /// Puts init14 back to true and idx14 back to 0, then resets both branches. Only the branch that
  /// ran has its rst flag set, so only that branch issues ResetAgent calls.
  /// </summary>
  private void Reset14(IAgent agent, Tree sender, object data) {
    if (!this.rst14) {
      return;
    }
    this.init14 = true;
    this.idx14 = 0;
    this.Reset8(agent, sender, data);
    this.Reset4(agent, sender, data);
    this.rst14 = false;
  }
}

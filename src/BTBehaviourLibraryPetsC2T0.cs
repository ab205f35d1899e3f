public partial class BTBehaviourLibraryPetsC2T0 :  Behave.Runtime.Tree {
 /// <summary>
 /// Returns the enum-typed activeContext as an int. Tick copies the value from the sender's
 /// ActiveContext at the start of every tick, and Reset sets it back to 0.
 /// </summary>
 public override int ActiveContext {
  get { return (int) activeContext; }
 }

 /// <summary>
 /// The frequency is a fixed 3 for every instance and does not depend on any field or on the agent.
 /// </summary>
 public override float Frequency {
  get { return 3; }
 }

 /// <summary>
 /// activeID starts at -1 from its field initializer, and no code in this class assigns it
 /// afterwards.
 /// </summary>
 public override int ActiveID {
  get { return activeID; }
 }

 /// <summary>
 /// Holds the integer value written by whichever of the LastTickedAction or LastTickedDecorator
 /// setters ran most recently. The number alone does not show whether it came from an action or a
 /// decorator.
 /// </summary>
 public override int LastTicked {
  get { return lastTicked; }
 }

 /// <summary>
 /// The setter casts the int to ActionType, stores it, and then writes the cast-back value into
 /// lastTicked, so lastTicked ends up equal to (int)lastTickedAction. A C# enum cast does not throw
 /// for values without a named member; the raw number is kept as it is.
 /// </summary>
 public override int LastTickedAction {
  get { return (int) lastTickedAction; }
  set {
   lastTickedAction = (BLBehaviourLibraryPets.ActionType)value;
   lastTicked = (int) lastTickedAction;
  }
 }

 /// <summary>
 /// Works like the action setter but for decorators, and whichever setter runs last decides
 /// lastTicked. Reset assigns the fields directly rather than calling these setters, so a reset
 /// puts both back to Unknown but leaves lastTicked unchanged.
 /// </summary>
 public override int LastTickedDecorator {
  get { return (int) lastTickedDecorator; }
  set {
   lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value;
   lastTicked = (int) lastTickedDecorator;
  }
 }

 /// <summary>
 /// Tick sets this from Behave.Runtime.Resources.Time before calling Tick0, so it records when the
 /// latest tick began, not when it finished. Reset does not clear it.
 /// </summary>
 public override float LastTickTime {
  get { return lastTickTime; }
 }

 /// <summary>
 /// The name is a constant string, and ToString returns the same text so the tree prints under that
 /// name.
 /// </summary>
 public override string Name {
  get { return "ALIENDOG.AlienDogBehaviour"; }
 }

 public override string ToString() { return Name; }
 /// <summary>
 /// activeComponent starts at -1 from its field initializer, and no code in this class writes to it
 /// afterwards.
 /// </summary>
 public override int ActiveComponent { get { return activeComponent; } }

 /// <summary>
 /// m_Init has no initializer, so it is false on a new instance; this class never assigns it.
 /// </summary>
 public override bool TickInit {
  get { return m_Init; }
 }

 public override int DataSize {
  get { return 1358; }
 }

 /// <summary>
 /// Debugging is reported as unavailable, and AssetData, ActiveAssetComponent and
 /// ActiveReferenceTree below all return null, so callers reading these properties must accept
 /// null.
 /// </summary>
 public override bool DebugAvailable {
  get { return false; }
 }

 public override object AssetData {
  get { return null; }
 }

 public override object ActiveAssetComponent {
  get { return null; }
 }

 public override object ActiveReferenceTree {
  get { return null; }
 }
 /// <summary>
 /// lastTickTime and lastTicked start at the language default of 0 until a tick or a setter writes
 /// them.
 /// </summary>
 private float lastTickTime;
 private int lastTicked;
 /// <summary>
 /// Both start at -1, which differs from the default of 0 that an unset int field would have.
 /// </summary>
 private int activeComponent = -1, activeID = -1;
 /// <summary>
 /// activeContext defaults to the ContextType whose value is 0, the same value Reset assigns.
 /// </summary>
 private BLBehaviourLibraryPets.ContextType activeContext;
 /// <summary>
 /// Both start at Unknown, the same values Reset restores, so a newly built tree and a freshly
 /// reset tree report the same last action and decorator.
 /// </summary>
 private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
 private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
 private bool m_Init;
 /// <summary>
 /// From here, delegate fields come in blocks of eight per action name, all sharing the A prefix.
 /// Each block holds two TickForward, two TickForwardShort, one TickForwardProperty, one
 /// ResetForward, one ResetForwardShort and one ResetForwardProperty. None has an initializer, so
 /// each is null until assigned.
 /// </summary>
 private Behave.Runtime.TickForward AIFStop;
 private Behave.Runtime.TickForwardShort AIFSStop;
 private Behave.Runtime.TickForward ATFStop;
 private Behave.Runtime.TickForwardShort ATFSStop;
 private Behave.Runtime.TickForwardProperty ATFPStop;
 private Behave.Runtime.ResetForward ARFStop;
 private Behave.Runtime.ResetForwardShort ARFSStop;
 private Behave.Runtime.ResetForwardProperty ARFPStop;
 private Behave.Runtime.TickForward AIFStartAnimation;
 private Behave.Runtime.TickForwardShort AIFSStartAnimation;
 private Behave.Runtime.TickForward ATFStartAnimation;
 private Behave.Runtime.TickForwardShort ATFSStartAnimation;
 private Behave.Runtime.TickForwardProperty ATFPStartAnimation;
 private Behave.Runtime.ResetForward ARFStartAnimation;
 private Behave.Runtime.ResetForwardShort ARFSStartAnimation;
 private Behave.Runtime.ResetForwardProperty ARFPStartAnimation;
 private Behave.Runtime.TickForward AIFWait;
 private Behave.Runtime.TickForwardShort AIFSWait;
 private Behave.Runtime.TickForward ATFWait;
 private Behave.Runtime.TickForwardShort ATFSWait;
 private Behave.Runtime.TickForwardProperty ATFPWait;
 private Behave.Runtime.ResetForward ARFWait;
 private Behave.Runtime.ResetForwardShort ARFSWait;
 private Behave.Runtime.ResetForwardProperty ARFPWait;
 private Behave.Runtime.TickForward AIFWalkRandomDir;
 private Behave.Runtime.TickForwardShort AIFSWalkRandomDir;
 private Behave.Runtime.TickForward ATFWalkRandomDir;
 private Behave.Runtime.TickForwardShort ATFSWalkRandomDir;
 private Behave.Runtime.TickForwardProperty ATFPWalkRandomDir;
 private Behave.Runtime.ResetForward ARFWalkRandomDir;
 private Behave.Runtime.ResetForwardShort ARFSWalkRandomDir;
 private Behave.Runtime.ResetForwardProperty ARFPWalkRandomDir;
 /// <summary>
 /// C# names are case-sensitive, so this block for "stop" is separate from the block for "Stop"
 /// above. Assigning one block does not affect the other.
 /// </summary>
 private Behave.Runtime.TickForward AIFstop;
 private Behave.Runtime.TickForwardShort AIFSstop;
 private Behave.Runtime.TickForward ATFstop;
 private Behave.Runtime.TickForwardShort ATFSstop;
 private Behave.Runtime.TickForwardProperty ATFPstop;
 private Behave.Runtime.ResetForward ARFstop;
 private Behave.Runtime.ResetForwardShort ARFSstop;
 private Behave.Runtime.ResetForwardProperty ARFPstop;
 private Behave.Runtime.TickForward AIFSeekTarget;
 private Behave.Runtime.TickForwardShort AIFSSeekTarget;
 private Behave.Runtime.TickForward ATFSeekTarget;
 private Behave.Runtime.TickForwardShort ATFSSeekTarget;
 private Behave.Runtime.TickForwardProperty ATFPSeekTarget;
 private Behave.Runtime.ResetForward ARFSeekTarget;
 private Behave.Runtime.ResetForwardShort ARFSSeekTarget;
 private Behave.Runtime.ResetForwardProperty ARFPSeekTarget;
 private Behave.Runtime.TickForward AIFSeekPlayer;
 private Behave.Runtime.TickForwardShort AIFSSeekPlayer;
 private Behave.Runtime.TickForward ATFSeekPlayer;
 private Behave.Runtime.TickForwardShort ATFSSeekPlayer;
 private Behave.Runtime.TickForwardProperty ATFPSeekPlayer;
 private Behave.Runtime.ResetForward ARFSeekPlayer;
 private Behave.Runtime.ResetForwardShort ARFSSeekPlayer;
 private Behave.Runtime.ResetForwardProperty ARFPSeekPlayer;
 private Behave.Runtime.TickForward AIFDieEffect;
 private Behave.Runtime.TickForwardShort AIFSDieEffect;
 private Behave.Runtime.TickForward ATFDieEffect;
 private Behave.Runtime.TickForwardShort ATFSDieEffect;
 private Behave.Runtime.TickForwardProperty ATFPDieEffect;
 private Behave.Runtime.ResetForward ARFDieEffect;
 private Behave.Runtime.ResetForwardShort ARFSDieEffect;
 private Behave.Runtime.ResetForwardProperty ARFPDieEffect;
 private Behave.Runtime.TickForward AIFTeleportToPlayer;
 private Behave.Runtime.TickForwardShort AIFSTeleportToPlayer;
 private Behave.Runtime.TickForward ATFTeleportToPlayer;
 private Behave.Runtime.TickForwardShort ATFSTeleportToPlayer;
 private Behave.Runtime.TickForwardProperty ATFPTeleportToPlayer;
 private Behave.Runtime.ResetForward ARFTeleportToPlayer;
 private Behave.Runtime.ResetForwardShort ARFSTeleportToPlayer;
 private Behave.Runtime.ResetForwardProperty ARFPTeleportToPlayer;
 private Behave.Runtime.TickForward AIFNotifyDeath;
 private Behave.Runtime.TickForwardShort AIFSNotifyDeath;
 private Behave.Runtime.TickForward ATFNotifyDeath;
 private Behave.Runtime.TickForwardShort ATFSNotifyDeath;
 private Behave.Runtime.TickForwardProperty ATFPNotifyDeath;
 private Behave.Runtime.ResetForward ARFNotifyDeath;
 private Behave.Runtime.ResetForwardShort ARFSNotifyDeath;
 private Behave.Runtime.ResetForwardProperty ARFPNotifyDeath;
 private Behave.Runtime.TickForward AIFPetLoseExperience;
 private Behave.Runtime.TickForwardShort AIFSPetLoseExperience;
 private Behave.Runtime.TickForward ATFPetLoseExperience;
 private Behave.Runtime.TickForwardShort ATFSPetLoseExperience;
 private Behave.Runtime.TickForwardProperty ATFPPetLoseExperience;
 private Behave.Runtime.ResetForward ARFPetLoseExperience;
 private Behave.Runtime.ResetForwardShort ARFSPetLoseExperience;
 private Behave.Runtime.ResetForwardProperty ARFPPetLoseExperience;
 private Behave.Runtime.TickForward AIFDestroy;
 private Behave.Runtime.TickForwardShort AIFSDestroy;
 private Behave.Runtime.TickForward ATFDestroy;
 private Behave.Runtime.TickForwardShort ATFSDestroy;
 private Behave.Runtime.TickForwardProperty ATFPDestroy;
 private Behave.Runtime.ResetForward ARFDestroy;
 private Behave.Runtime.ResetForwardShort ARFSDestroy;
 private Behave.Runtime.ResetForwardProperty ARFPDestroy;
 private Behave.Runtime.TickForward AIFEvadeTarget;
 private Behave.Runtime.TickForwardShort AIFSEvadeTarget;
 private Behave.Runtime.TickForward ATFEvadeTarget;
 private Behave.Runtime.TickForwardShort ATFSEvadeTarget;
 private Behave.Runtime.TickForwardProperty ATFPEvadeTarget;
 private Behave.Runtime.ResetForward ARFEvadeTarget;
 private Behave.Runtime.ResetForwardShort ARFSEvadeTarget;
 private Behave.Runtime.ResetForwardProperty ARFPEvadeTarget;
 private Behave.Runtime.TickForward AIFAttack;
 private Behave.Runtime.TickForwardShort AIFSAttack;
 private Behave.Runtime.TickForward ATFAttack;
 private Behave.Runtime.TickForwardShort ATFSAttack;
 private Behave.Runtime.TickForwardProperty ATFPAttack;
 private Behave.Runtime.ResetForward ARFAttack;
 private Behave.Runtime.ResetForwardShort ARFSAttack;
 private Behave.Runtime.ResetForwardProperty ARFPAttack;
 private Behave.Runtime.TickForward AIFPetExperience;
 private Behave.Runtime.TickForwardShort AIFSPetExperience;
 private Behave.Runtime.TickForward ATFPetExperience;
 private Behave.Runtime.TickForwardShort ATFSPetExperience;
 private Behave.Runtime.TickForwardProperty ATFPPetExperience;
 private Behave.Runtime.ResetForward ARFPetExperience;
 private Behave.Runtime.ResetForwardShort ARFSPetExperience;
 private Behave.Runtime.ResetForwardProperty ARFPPetExperience;
 private Behave.Runtime.TickForward AIFFacePlayer;
 private Behave.Runtime.TickForwardShort AIFSFacePlayer;
 private Behave.Runtime.TickForward ATFFacePlayer;
 private Behave.Runtime.TickForwardShort ATFSFacePlayer;
 private Behave.Runtime.TickForwardProperty ATFPFacePlayer;
 private Behave.Runtime.ResetForward ARFFacePlayer;
 private Behave.Runtime.ResetForwardShort ARFSFacePlayer;
 private Behave.Runtime.ResetForwardProperty ARFPFacePlayer;
 /// <summary>
 /// The decorator blocks below use the D prefix instead of A but follow the same eight-field layout
 /// per name.
 /// </summary>
 private Behave.Runtime.TickForward DIFDuration;
 private Behave.Runtime.TickForwardShort DIFSDuration;
 private Behave.Runtime.TickForward DTFDuration;
 private Behave.Runtime.TickForwardShort DTFSDuration;
 private Behave.Runtime.TickForwardProperty DTFPDuration;
 private Behave.Runtime.ResetForward DRFDuration;
 private Behave.Runtime.ResetForwardShort DRFSDuration;
 private Behave.Runtime.ResetForwardProperty DRFPDuration;
 private Behave.Runtime.TickForward DIFIfRandom;
 private Behave.Runtime.TickForwardShort DIFSIfRandom;
 private Behave.Runtime.TickForward DTFIfRandom;
 private Behave.Runtime.TickForwardShort DTFSIfRandom;
 private Behave.Runtime.TickForwardProperty DTFPIfRandom;
 private Behave.Runtime.ResetForward DRFIfRandom;
 private Behave.Runtime.ResetForwardShort DRFSIfRandom;
 private Behave.Runtime.ResetForwardProperty DRFPIfRandom;
 private Behave.Runtime.TickForward DIFWhileAlive;
 private Behave.Runtime.TickForwardShort DIFSWhileAlive;
 private Behave.Runtime.TickForward DTFWhileAlive;
 private Behave.Runtime.TickForwardShort DTFSWhileAlive;
 private Behave.Runtime.TickForwardProperty DTFPWhileAlive;
 private Behave.Runtime.ResetForward DRFWhileAlive;
 private Behave.Runtime.ResetForwardShort DRFSWhileAlive;
 private Behave.Runtime.ResetForwardProperty DRFPWhileAlive;
 private Behave.Runtime.TickForward DIFWhilePlayerInRange;
 private Behave.Runtime.TickForwardShort DIFSWhilePlayerInRange;
 private Behave.Runtime.TickForward DTFWhilePlayerInRange;
 private Behave.Runtime.TickForwardShort DTFSWhilePlayerInRange;
 private Behave.Runtime.TickForwardProperty DTFPWhilePlayerInRange;
 private Behave.Runtime.ResetForward DRFWhilePlayerInRange;
 private Behave.Runtime.ResetForwardShort DRFSWhilePlayerInRange;
 private Behave.Runtime.ResetForwardProperty DRFPWhilePlayerInRange;
 private Behave.Runtime.TickForward DIFWhilePlayerNotInRange;
 private Behave.Runtime.TickForwardShort DIFSWhilePlayerNotInRange;
 private Behave.Runtime.TickForward DTFWhilePlayerNotInRange;
 private Behave.Runtime.TickForwardShort DTFSWhilePlayerNotInRange;
 private Behave.Runtime.TickForwardProperty DTFPWhilePlayerNotInRange;
 private Behave.Runtime.ResetForward DRFWhilePlayerNotInRange;
 private Behave.Runtime.ResetForwardShort DRFSWhilePlayerNotInRange;
 private Behave.Runtime.ResetForwardProperty DRFPWhilePlayerNotInRange;
 private Behave.Runtime.TickForward DIFWhileTargetInRange;
 private Behave.Runtime.TickForwardShort DIFSWhileTargetInRange;
 private Behave.Runtime.TickForward DTFWhileTargetInRange;
 private Behave.Runtime.TickForwardShort DTFSWhileTargetInRange;
 private Behave.Runtime.TickForwardProperty DTFPWhileTargetInRange;
 private Behave.Runtime.ResetForward DRFWhileTargetInRange;
 private Behave.Runtime.ResetForwardShort DRFSWhileTargetInRange;
 private Behave.Runtime.ResetForwardProperty DRFPWhileTargetInRange;
 private Behave.Runtime.TickForward DIFWhileTargetNotInRange;
 private Behave.Runtime.TickForwardShort DIFSWhileTargetNotInRange;
 private Behave.Runtime.TickForward DTFWhileTargetNotInRange;
 private Behave.Runtime.TickForwardShort DTFSWhileTargetNotInRange;
 private Behave.Runtime.TickForwardProperty DTFPWhileTargetNotInRange;
 private Behave.Runtime.ResetForward DRFWhileTargetNotInRange;
 private Behave.Runtime.ResetForwardShort DRFSWhileTargetNotInRange;
 private Behave.Runtime.ResetForwardProperty DRFPWhileTargetNotInRange;
 private Behave.Runtime.TickForward DIFWhileNotHealth;
 private Behave.Runtime.TickForwardShort DIFSWhileNotHealth;
 private Behave.Runtime.TickForward DTFWhileNotHealth;
 private Behave.Runtime.TickForwardShort DTFSWhileNotHealth;
 private Behave.Runtime.TickForwardProperty DTFPWhileNotHealth;
 private Behave.Runtime.ResetForward DRFWhileNotHealth;
 private Behave.Runtime.ResetForwardShort DRFSWhileNotHealth;
 private Behave.Runtime.ResetForwardProperty DRFPWhileNotHealth;
 private Behave.Runtime.TickForward DIFWhileHealth;
 private Behave.Runtime.TickForwardShort DIFSWhileHealth;
 private Behave.Runtime.TickForward DTFWhileHealth;
 private Behave.Runtime.TickForwardShort DTFSWhileHealth;
 private Behave.Runtime.TickForwardProperty DTFPWhileHealth;
 private Behave.Runtime.ResetForward DRFWhileHealth;
 private Behave.Runtime.ResetForwardShort DRFSWhileHealth;
 private Behave.Runtime.ResetForwardProperty DRFPWhileHealth;
 private Behave.Runtime.TickForward DIFWhileNotCreative;
 private Behave.Runtime.TickForwardShort DIFSWhileNotCreative;
 private Behave.Runtime.TickForward DTFWhileNotCreative;
 private Behave.Runtime.TickForwardShort DTFSWhileNotCreative;
 private Behave.Runtime.TickForwardProperty DTFPWhileNotCreative;
 private Behave.Runtime.ResetForward DRFWhileNotCreative;
 private Behave.Runtime.ResetForwardShort DRFSWhileNotCreative;
 private Behave.Runtime.ResetForwardProperty DRFPWhileNotCreative;
 /// <summary>
 /// Core.Init runs first, then base.Init binds the agent. After that, ReflectForwards is called
 /// with the same agent only when reflectAgent is true; with false, the tree is bound but that call
 /// is skipped.
 /// </summary>
 internal  BTBehaviourLibraryPetsC2T0(Behave.Runtime.IAgent agent, bool reflectAgent) {
  Behave.Runtime.Core.Init();
  base.Init(agent);
  if(reflectAgent) {
   ReflectForwards(agent);
  }
 }

 /// <summary>
 /// Passes reflectAgent as true, so this overload always runs ReflectForwards after base.Init.
 /// </summary>
 internal  BTBehaviourLibraryPetsC2T0(Behave.Runtime.IAgent agent) : this(agent,true) { }

 /// <summary>
 /// Calls only Core.Init. It skips base.Init and ReflectForwards, so an instance built this way has
 /// no agent bound by its constructor.
 /// </summary>
 internal  BTBehaviourLibraryPetsC2T0() {
  Behave.Runtime.Core.Init();
 }

 /// <summary>
 /// Takes the context from the sender rather than keeping its own, so a tree ticked by a parent
 /// inherits the parent's context. It then stamps the time and delegates the work to Tick0. The
 /// tree resets itself only when the result is not Running and the sender is this same tree. For
 /// example, if a self-driven tick returns Success, Reset clears the last action to Unknown before
 /// returning; if it returns Running, the state is kept for the next tick. When another tree is the
 /// sender, Tick returns without resetting.
 /// </summary>
 public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
  activeContext = (BLBehaviourLibraryPets.ContextType) sender.ActiveContext;
  lastTickTime = Behave.Runtime.Resources.Time;
  var _tempResult = Tick0(agent,sender,data);
  if(_tempResult != Behave.Runtime.BehaveResult.Running && sender == this) Reset(agent,sender,data);
  return _tempResult;
 }

 /// <summary>
 /// Clears the last action, the last decorator and the context before handing off to Reset0. It
 /// leaves lastTickTime, lastTicked, activeComponent and activeID as they are.
 /// </summary>
 public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
  lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
  lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
  activeContext = 0;
  Reset0(agent,sender,data);
 }
 /// <summary>
 /// A numbered series of state fields follows, sharing one counter with the ref fields further
 /// down. The idx fields start at 0, the init fields start true and the rst fields start false, all
 /// set when the instance is created.
 /// </summary>
 int idx0;
 bool init1 = true;
 bool rst0;
 bool rst1;
 int idx2;
 bool init3 = true;
 bool rst2;
 bool rst3;
 int idx4;
 bool init5 = true;
 bool rst4;
 bool rst5;
 int idx6;
 bool init7 = true;
 bool rst6;
 bool rst7;
 int idx8;
 bool init9 = true;
 bool rst8;
 bool rst9;
 bool init10 = true;
 bool rst10;
 bool init11 = true;
 bool rst11;
 bool init12 = true;
 bool rst12;
 /// <summary>
 /// Field initializers run before any constructor body, so every instance of this tree creates its
 /// own BTBehaviourLibraryPetsC2T2 object, even the instance built by the parameterless
 /// constructor.
 /// </summary>
 Behave.Runtime.Tree ref13 = new BTBehaviourLibraryPetsC2T2();
 bool rst13;
 bool init14 = true;
 bool rst14;
 int idx15;
 bool init16 = true;
 bool rst15;
 /// <summary>
 /// The C2T3 object is likewise created per instance at construction and held for the instance's
 /// lifetime, because nothing in this class reassigns the field.
 /// </summary>
 Behave.Runtime.Tree ref17 = new BTBehaviourLibraryPetsC2T3();
 bool rst16;
 /// <summary>
 /// This is a second, separate BTBehaviourLibraryPetsC2T2 instance, distinct from ref13. With ref25
 /// there are three independent objects of that type, and state held in one is not shared with the
 /// others.
 /// </summary>
 Behave.Runtime.Tree ref18 = new BTBehaviourLibraryPetsC2T2();
 bool rst17;
 bool rst18;
 bool init19 = true;
 bool rst19;
 int idx20;
 bool init21 = true;
 bool rst20;
 /// <summary>
 /// ref22 and ref23 are created back to back as objects of two different tree types, one for each
 /// field.
 /// </summary>
 Behave.Runtime.Tree ref22 = new BTBehaviourLibraryPetsC2T6();
 Behave.Runtime.Tree ref23 = new BTBehaviourLibraryPetsC2T7();
 bool rst21;
 bool rst22;
 /// <summary>
 /// A C2T1 object is created here, again once for each instance of this tree.
 /// </summary>
 Behave.Runtime.Tree ref24 = new BTBehaviourLibraryPetsC2T1();
 bool rst23;
 /// <summary>
 /// This is the third independent C2T2 object, after ref13 and ref18.
 /// </summary>
 Behave.Runtime.Tree ref25 = new BTBehaviourLibraryPetsC2T2();
 bool rst24;
 bool rst25;
 int idx26;
 bool init27 = true;
 bool rst26;
 bool init28 = true;
 bool rst27;
 /// <summary>
 /// The C2T8 object is the last referenced tree created at construction. Together with the others,
 /// building one instance of this tree creates eight referenced tree objects.
 /// </summary>
 Behave.Runtime.Tree ref29 = new BTBehaviourLibraryPetsC2T8();
 bool rst28;
 bool rst29;
}

/*
 * Maps each numeric node id to a fixed set of handler fields and stores init, tick and reset
 * handlers in them. Five overrides share one shape: a switch on the id picks the fields for that
 * node and stores the passed handler in its short or property slot. When the handler is not null,
 * the same case also nulls the sibling slots of the same kind for that id, so a non-null
 * registration leaves exactly one slot of that kind filled. The tick and reset setters clear each
 * other's short and property slots, so the last non-null call for an id decides which form stays.
 * An id without a case changes no field and only produces a message through Resources.LogError.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC1T0 : Tree
{
  /// <summary>
  /// Stores an init handler for one id in its short slot, the AIFS or DIFS field. Init has only two
  /// slots per id, so a non-null handler clears just the matching AIF or DIF field. Passing null
  /// empties the short slot and leaves the other slot as it was. So after SetInitForward(2, null),
  /// AIFStartAnimation may still hold a handler stored there earlier.
  /// </summary>
  public override void SetInitForward(int id, TickForwardShort init)
  {
    
    // The cases are neither in numeric order nor contiguous. Ids 8, 10 to 13, 16, 17, 19, 25, 27,
    // 28, 32, 33 and 37 have no case, nor does any id below 1 or above 40, so all of these reach
    // the default branch.
    switch (id) 
    {
      // Worked case: SetInitForward(2, h) with h not null leaves AIFSStartAnimation == h and
      // AIFStartAnimation == null. The assignment and the clear touch different fields, so their
      // order within the case does not matter.
      case 2:
        this.AIFSStartAnimation = init;
        if (init != null) { this.AIFStartAnimation = null; }
        break;
      case 14:
        this.AIFSSeekPlayer = init;
        if (init != null) { this.AIFSeekPlayer = null; }
        break;
      case 1:
        this.AIFSStop = init;
        if (init != null) { this.AIFStop = null; }
        break;
      case 3:
        this.AIFSDieEffect = init;
        if (init != null) { this.AIFDieEffect = null; }
        break;
      case 6:
        this.AIFSWait = init;
        if (init != null) { this.AIFWait = null; }
        break;
      case 15:
        this.AIFSTeleportToPlayer = init;
        if (init != null) { this.AIFTeleportToPlayer = null; }
        break;
      case 4:
        this.AIFSNotifyDeath = init;
        if (init != null) { this.AIFNotifyDeath = null; }
        break;
      case 5:
        this.AIFSPetLoseExperience = init;
        if (init != null) { this.AIFPetLoseExperience = null; }
        break;
      case 7:
        this.AIFSDestroy = init;
        if (init != null) { this.AIFDestroy = null; }
        break;
      case 9:
        this.AIFSWalkRandomDir = init;
        if (init != null) { this.AIFWalkRandomDir = null; }
        break;
      // Id 24 writes AIFSstop and clears AIFstop. These are fields distinct from id 1's AIFSStop
      // and AIFStop, because C# names are case-sensitive, so the two ids never share a slot.
      case 24:
        this.AIFSstop = init;
        if (init != null) { this.AIFstop = null; }
        break;
      case 23:
        this.AIFSSeekTarget = init;
        if (init != null) { this.AIFSeekTarget = null; }
        break;
      case 21:
        this.AIFSEvadeTarget = init;
        if (init != null) { this.AIFEvadeTarget = null; }
        break;
      case 20:
        this.AIFSAttack = init;
        if (init != null) { this.AIFAttack = null; }
        break;
      case 22:
        this.AIFSPetExperience = init;
        if (init != null) { this.AIFPetExperience = null; }
        break;
      case 18:
        this.AIFSFacePlayer = init;
        if (init != null) { this.AIFFacePlayer = null; }
        break;
      // From here on the cases write D-prefixed fields instead of A-prefixed ones. Every id from 1
      // to 24 that has a case uses A fields, every id from 26 to 40 uses D fields, and the
      // clearing rule is the same for both.
      case 30:
        this.DIFSDuration = init;
        if (init != null) { this.DIFDuration = null; }
        break;
      case 36:
        this.DIFSIfRandom = init;
        if (init != null) { this.DIFIfRandom = null; }
        break;
      case 26:
        this.DIFSWhileAlive = init;
        if (init != null) { this.DIFWhileAlive = null; }
        break;
      case 29:
        this.DIFSWhilePlayerInRange = init;
        if (init != null) { this.DIFWhilePlayerInRange = null; }
        break;
      case 31:
        this.DIFSWhilePlayerNotInRange = init;
        if (init != null) { this.DIFWhilePlayerNotInRange = null; }
        break;
      case 34:
        this.DIFSWhileTargetInRange = init;
        if (init != null) { this.DIFWhileTargetInRange = null; }
        break;
      case 35:
        this.DIFSWhileTargetNotInRange = init;
        if (init != null) { this.DIFWhileTargetNotInRange = null; }
        break;
      case 38:
        this.DIFSWhileNotHealth = init;
        if (init != null) { this.DIFWhileNotHealth = null; }
        break;
      case 39:
        this.DIFSWhileHealth = init;
        if (init != null) { this.DIFWhileHealth = null; }
        break;
      case 40:
        this.DIFSWhileNotCreative = init;
        if (init != null) { this.DIFWhileNotCreative = null; }
        break;
      
      // An unmatched id changes no field. The message carries the id plus the two values that
      // BLBehaviourLibraryPets.IsAction and IsDecorator return for it; for example, id 8 produces
      // "Unable to register init forward for ID 8 - IsAction: " followed by those results. The
      // method returns void, so the caller gets no other sign that nothing was stored.
      default:
        Resources.LogError("Unable to register init forward for ID " + 
          id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + 
          BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
    }
  }
  
  /// <summary>
  /// Stores a tick handler in the short slot, ATFS or DTFS, for one id. Tick slots come in three
  /// forms per id, so a non-null handler clears both the unsuffixed ATF/DTF field and the property
  /// ATFP/DTFP field. The compiler picks between this overload and SetTickForward(int,
  /// TickForwardProperty) by the static type of the argument, and each one clears the slot the
  /// other fills.
  /// </summary>
  public override void SetTickForward(int id, TickForwardShort tick)
  {
    
    switch (id) 
    {
      case 2:
        this.ATFSStartAnimation = tick;
        // Both clears run only when tick is not null. A null tick therefore empties
        // ATFSStartAnimation while ATFStartAnimation and ATFPStartAnimation keep whatever they
        // already held.
        if(tick != null) { this.ATFStartAnimation = null; }
        if(tick != null) { this.ATFPStartAnimation = null; }
        break;
      case 14:
        this.ATFSSeekPlayer = tick;
        if(tick != null) { this.ATFSeekPlayer = null; }
        if(tick != null) { this.ATFPSeekPlayer = null; }
        break;
      case 1:
        this.ATFSStop = tick;
        if(tick != null) { this.ATFStop = null; }
        if(tick != null) { this.ATFPStop = null; }
        break;
      case 3:
        this.ATFSDieEffect = tick;
        if(tick != null) { this.ATFDieEffect = null; }
        if(tick != null) { this.ATFPDieEffect = null; }
        break;
      case 6:
        this.ATFSWait = tick;
        if(tick != null) { this.ATFWait = null; }
        if(tick != null) { this.ATFPWait = null; }
        break;
      case 15:
        this.ATFSTeleportToPlayer = tick;
        if(tick != null) { this.ATFTeleportToPlayer = null; }
        if(tick != null) { this.ATFPTeleportToPlayer = null; }
        break;
      case 4:
        this.ATFSNotifyDeath = tick;
        if(tick != null) { this.ATFNotifyDeath = null; }
        if(tick != null) { this.ATFPNotifyDeath = null; }
        break;
      case 5:
        this.ATFSPetLoseExperience = tick;
        if(tick != null) { this.ATFPetLoseExperience = null; }
        if(tick != null) { this.ATFPPetLoseExperience = null; }
        break;
      case 7:
        this.ATFSDestroy = tick;
        if(tick != null) { this.ATFDestroy = null; }
        if(tick != null) { this.ATFPDestroy = null; }
        break;
      case 9:
        this.ATFSWalkRandomDir = tick;
        if(tick != null) { this.ATFWalkRandomDir = null; }
        if(tick != null) { this.ATFPWalkRandomDir = null; }
        break;
      // As with init, id 24 uses the fields spelled with a lowercase "stop" (ATFSstop, ATFstop,
      // ATFPstop). Registering for id 24 never disturbs the id 1 Stop slots, and the reverse holds
      // too.
      case 24:
        this.ATFSstop = tick;
        if(tick != null) { this.ATFstop = null; }
        if(tick != null) { this.ATFPstop = null; }
        break;
      case 23:
        this.ATFSSeekTarget = tick;
        if(tick != null) { this.ATFSeekTarget = null; }
        if(tick != null) { this.ATFPSeekTarget = null; }
        break;
      case 21:
        this.ATFSEvadeTarget = tick;
        if(tick != null) { this.ATFEvadeTarget = null; }
        if(tick != null) { this.ATFPEvadeTarget = null; }
        break;
      case 20:
        this.ATFSAttack = tick;
        if(tick != null) { this.ATFAttack = null; }
        if(tick != null) { this.ATFPAttack = null; }
        break;
      case 22:
        this.ATFSPetExperience = tick;
        if(tick != null) { this.ATFPetExperience = null; }
        if(tick != null) { this.ATFPPetExperience = null; }
        break;
      case 18:
        this.ATFSFacePlayer = tick;
        if(tick != null) { this.ATFFacePlayer = null; }
        if(tick != null) { this.ATFPFacePlayer = null; }
        break;
      // Ids 26 to 40 map to DTF fields here. For example, SetTickForward(30, t) with t not null
      // leaves DTFSDuration == t and sets DTFDuration and DTFPDuration to null.
      case 30:
        this.DTFSDuration = tick;
        if(tick != null) { this.DTFDuration = null; }
        if(tick != null) { this.DTFPDuration = null; }
        break;
      case 36:
        this.DTFSIfRandom = tick;
        if(tick != null) { this.DTFIfRandom = null; }
        if(tick != null) { this.DTFPIfRandom = null; }
        break;
      case 26:
        this.DTFSWhileAlive = tick;
        if(tick != null) { this.DTFWhileAlive = null; }
        if(tick != null) { this.DTFPWhileAlive = null; }
        break;
      case 29:
        this.DTFSWhilePlayerInRange = tick;
        if(tick != null) { this.DTFWhilePlayerInRange = null; }
        if(tick != null) { this.DTFPWhilePlayerInRange = null; }
        break;
      case 31:
        this.DTFSWhilePlayerNotInRange = tick;
        if(tick != null) { this.DTFWhilePlayerNotInRange = null; }
        if(tick != null) { this.DTFPWhilePlayerNotInRange = null; }
        break;
      case 34:
        this.DTFSWhileTargetInRange = tick;
        if(tick != null) { this.DTFWhileTargetInRange = null; }
        if(tick != null) { this.DTFPWhileTargetInRange = null; }
        break;
      case 35:
        this.DTFSWhileTargetNotInRange = tick;
        if(tick != null) { this.DTFWhileTargetNotInRange = null; }
        if(tick != null) { this.DTFPWhileTargetNotInRange = null; }
        break;
      case 38:
        this.DTFSWhileNotHealth = tick;
        if(tick != null) { this.DTFWhileNotHealth = null; }
        if(tick != null) { this.DTFPWhileNotHealth = null; }
        break;
      case 39:
        this.DTFSWhileHealth = tick;
        if(tick != null) { this.DTFWhileHealth = null; }
        if(tick != null) { this.DTFPWhileHealth = null; }
        break;
      case 40:
        this.DTFSWhileNotCreative = tick;
        if(tick != null) { this.DTFWhileNotCreative = null; }
        if(tick != null) { this.DTFPWhileNotCreative = null; }
        break;
      
      // This is the same fallback as in SetInitForward, with "tick" in the text. The property
      // overload below uses identical wording, so the message alone does not show which
      // SetTickForward overload received the unmatched id.
      default:
        Resources.LogError("Unable to register tick forward for ID " + 
          id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + 
          BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
    }
  }
  
  /// <summary>
  /// Stores a ResetForwardShort handler in the ARFS or DRFS slot for one id. When the handler is
  /// not null, it also clears the unsuffixed ARF/DRF slot and the property ARFP/DRFP slot for that
  /// id. Reset slots are separate fields from tick slots, so a reset registration never changes
  /// which tick form is set for that id.
  /// </summary>
  public override void SetResetForward(int id, ResetForwardShort reset)
  {
    
    switch (id) 
    {
      // Example: calling SetResetForward(2, r) and then SetResetForward(2, p), with p a non-null
      // ResetForwardProperty, ends with ARFPStartAnimation == p. Both ARFSStartAnimation and
      // ARFStartAnimation end up null, because the property setter clears the short slot written
      // here.
      case 2:
        this.ARFSStartAnimation = reset;
        if (reset != null) { this.ARFStartAnimation = null; }
        if (reset != null) { this.ARFPStartAnimation = null; }
        break;
      case 14:
        this.ARFSSeekPlayer = reset;
        if (reset != null) { this.ARFSeekPlayer = null; }
        if (reset != null) { this.ARFPSeekPlayer = null; }
        break;
      case 1:
        this.ARFSStop = reset;
        if (reset != null) { this.ARFStop = null; }
        if (reset != null) { this.ARFPStop = null; }
        break;
      case 3:
        this.ARFSDieEffect = reset;
        if (reset != null) { this.ARFDieEffect = null; }
        if (reset != null) { this.ARFPDieEffect = null; }
        break;
      case 6:
        this.ARFSWait = reset;
        if (reset != null) { this.ARFWait = null; }
        if (reset != null) { this.ARFPWait = null; }
        break;
      case 15:
        this.ARFSTeleportToPlayer = reset;
        if (reset != null) { this.ARFTeleportToPlayer = null; }
        if (reset != null) { this.ARFPTeleportToPlayer = null; }
        break;
      case 4:
        this.ARFSNotifyDeath = reset;
        if (reset != null) { this.ARFNotifyDeath = null; }
        if (reset != null) { this.ARFPNotifyDeath = null; }
        break;
      case 5:
        this.ARFSPetLoseExperience = reset;
        if (reset != null) { this.ARFPetLoseExperience = null; }
        if (reset != null) { this.ARFPPetLoseExperience = null; }
        break;
      case 7:
        this.ARFSDestroy = reset;
        if (reset != null) { this.ARFDestroy = null; }
        if (reset != null) { this.ARFPDestroy = null; }
        break;
      case 9:
        this.ARFSWalkRandomDir = reset;
        if (reset != null) { this.ARFWalkRandomDir = null; }
        if (reset != null) { this.ARFPWalkRandomDir = null; }
        break;
      // Id 24 writes the lowercase "stop" reset fields, kept apart from the ARFSStop family used
      // by id 1.
      case 24:
        this.ARFSstop = reset;
        if (reset != null) { this.ARFstop = null; }
        if (reset != null) { this.ARFPstop = null; }
        break;
      case 23:
        this.ARFSSeekTarget = reset;
        if (reset != null) { this.ARFSeekTarget = null; }
        if (reset != null) { this.ARFPSeekTarget = null; }
        break;
      case 21:
        this.ARFSEvadeTarget = reset;
        if (reset != null) { this.ARFEvadeTarget = null; }
        if (reset != null) { this.ARFPEvadeTarget = null; }
        break;
      case 20:
        this.ARFSAttack = reset;
        if (reset != null) { this.ARFAttack = null; }
        if (reset != null) { this.ARFPAttack = null; }
        break;
      case 22:
        this.ARFSPetExperience = reset;
        if (reset != null) { this.ARFPetExperience = null; }
        if (reset != null) { this.ARFPPetExperience = null; }
        break;
      case 18:
        this.ARFSFacePlayer = reset;
        if (reset != null) { this.ARFFacePlayer = null; }
        if (reset != null) { this.ARFPFacePlayer = null; }
        break;
      // SetResetForward(30, r) with r not null leaves DRFSDuration == r and nulls DRFDuration and
      // DRFPDuration. The DTF tick slots for id 30 are not touched.
      case 30:
        this.DRFSDuration = reset;
        if (reset != null) { this.DRFDuration = null; }
        if (reset != null) { this.DRFPDuration = null; }
        break;
      case 36:
        this.DRFSIfRandom = reset;
        if (reset != null) { this.DRFIfRandom = null; }
        if (reset != null) { this.DRFPIfRandom = null; }
        break;
      case 26:
        this.DRFSWhileAlive = reset;
        if (reset != null) { this.DRFWhileAlive = null; }
        if (reset != null) { this.DRFPWhileAlive = null; }
        break;
      case 29:
        this.DRFSWhilePlayerInRange = reset;
        if (reset != null) { this.DRFWhilePlayerInRange = null; }
        if (reset != null) { this.DRFPWhilePlayerInRange = null; }
        break;
      case 31:
        this.DRFSWhilePlayerNotInRange = reset;
        if (reset != null) { this.DRFWhilePlayerNotInRange = null; }
        if (reset != null) { this.DRFPWhilePlayerNotInRange = null; }
        break;
      case 34:
        this.DRFSWhileTargetInRange = reset;
        if (reset != null) { this.DRFWhileTargetInRange = null; }
        if (reset != null) { this.DRFPWhileTargetInRange = null; }
        break;
      case 35:
        this.DRFSWhileTargetNotInRange = reset;
        if (reset != null) { this.DRFWhileTargetNotInRange = null; }
        if (reset != null) { this.DRFPWhileTargetNotInRange = null; }
        break;
      case 38:
        this.DRFSWhileNotHealth = reset;
        if (reset != null) { this.DRFWhileNotHealth = null; }
        if (reset != null) { this.DRFPWhileNotHealth = null; }
        break;
      case 39:
        this.DRFSWhileHealth = reset;
        if (reset != null) { this.DRFWhileHealth = null; }
        if (reset != null) { this.DRFPWhileHealth = null; }
        break;
      case 40:
        this.DRFSWhileNotCreative = reset;
        if (reset != null) { this.DRFWhileNotCreative = null; }
        if (reset != null) { this.DRFPWhileNotCreative = null; }
        break;
      
      // Unknown ids are reported with "reset" in the text and leave every reset slot unchanged.
      default:
        Resources.LogError("Unable to register reset forward for ID " + 
          id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + 
          BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
    }
  }
  
  /// <summary>
  /// Property-form counterpart of the short tick setter: it writes the ATFP or DTFP slot and, for a
  /// non-null handler, clears the unsuffixed and short slots. Traced example: SetTickForward(20, s)
  /// with a short handler, then SetTickForward(20, p) with a property handler, ends with ATFPAttack
  /// == p and both ATFSAttack and ATFAttack null. Reversing the two calls leaves ATFSAttack == s
  /// and ATFPAttack null.
  /// </summary>
  public override void SetTickForward(int id, TickForwardProperty tick)
  {
    
    switch (id) 
    {
      // A null property handler only empties ATFPStartAnimation. A short handler stored earlier
      // for id 2 is kept, so clearing one form neither removes the other nor replaces it.
      case 2:
        this.ATFPStartAnimation = tick;
        if(tick != null) { this.ATFStartAnimation = null; }
        if(tick != null) { this.ATFSStartAnimation = null; }
        break;
      case 14:
        this.ATFPSeekPlayer = tick;
        if(tick != null) { this.ATFSeekPlayer = null; }
        if(tick != null) { this.ATFSSeekPlayer = null; }
        break;
      case 1:
        this.ATFPStop = tick;
        if(tick != null) { this.ATFStop = null; }
        if(tick != null) { this.ATFSStop = null; }
        break;
      case 3:
        this.ATFPDieEffect = tick;
        if(tick != null) { this.ATFDieEffect = null; }
        if(tick != null) { this.ATFSDieEffect = null; }
        break;
      case 6:
        this.ATFPWait = tick;
        if(tick != null) { this.ATFWait = null; }
        if(tick != null) { this.ATFSWait = null; }
        break;
      case 15:
        this.ATFPTeleportToPlayer = tick;
        if(tick != null) { this.ATFTeleportToPlayer = null; }
        if(tick != null) { this.ATFSTeleportToPlayer = null; }
        break;
      case 4:
        this.ATFPNotifyDeath = tick;
        if(tick != null) { this.ATFNotifyDeath = null; }
        if(tick != null) { this.ATFSNotifyDeath = null; }
        break;
      case 5:
        this.ATFPPetLoseExperience = tick;
        if(tick != null) { this.ATFPetLoseExperience = null; }
        if(tick != null) { this.ATFSPetLoseExperience = null; }
        break;
      case 7:
        this.ATFPDestroy = tick;
        if(tick != null) { this.ATFDestroy = null; }
        if(tick != null) { this.ATFSDestroy = null; }
        break;
      case 9:
        this.ATFPWalkRandomDir = tick;
        if(tick != null) { this.ATFWalkRandomDir = null; }
        if(tick != null) { this.ATFSWalkRandomDir = null; }
        break;
      // Id 24 again pairs with the lowercase "stop" fields, separate from the id 1 slots.
      case 24:
        this.ATFPstop = tick;
        if(tick != null) { this.ATFstop = null; }
        if(tick != null) { this.ATFSstop = null; }
        break;
      case 23:
        this.ATFPSeekTarget = tick;
        if(tick != null) { this.ATFSeekTarget = null; }
        if(tick != null) { this.ATFSSeekTarget = null; }
        break;
      case 21:
        this.ATFPEvadeTarget = tick;
        if(tick != null) { this.ATFEvadeTarget = null; }
        if(tick != null) { this.ATFSEvadeTarget = null; }
        break;
      case 20:
        this.ATFPAttack = tick;
        if(tick != null) { this.ATFAttack = null; }
        if(tick != null) { this.ATFSAttack = null; }
        break;
      case 22:
        this.ATFPPetExperience = tick;
        if(tick != null) { this.ATFPetExperience = null; }
        if(tick != null) { this.ATFSPetExperience = null; }
        break;
      case 18:
        this.ATFPFacePlayer = tick;
        if(tick != null) { this.ATFFacePlayer = null; }
        if(tick != null) { this.ATFSFacePlayer = null; }
        break;
      // Ids 26 to 40 write the DTFP fields and, for a non-null handler, clear DTF and DTFS,
      // matching the rule used for the A fields above.
      case 30:
        this.DTFPDuration = tick;
        if(tick != null) { this.DTFDuration = null; }
        if(tick != null) { this.DTFSDuration = null; }
        break;
      case 36:
        this.DTFPIfRandom = tick;
        if(tick != null) { this.DTFIfRandom = null; }
        if(tick != null) { this.DTFSIfRandom = null; }
        break;
      case 26:
        this.DTFPWhileAlive = tick;
        if(tick != null) { this.DTFWhileAlive = null; }
        if(tick != null) { this.DTFSWhileAlive = null; }
        break;
      case 29:
        this.DTFPWhilePlayerInRange = tick;
        if(tick != null) { this.DTFWhilePlayerInRange = null; }
        if(tick != null) { this.DTFSWhilePlayerInRange = null; }
        break;
      case 31:
        this.DTFPWhilePlayerNotInRange = tick;
        if(tick != null) { this.DTFWhilePlayerNotInRange = null; }
        if(tick != null) { this.DTFSWhilePlayerNotInRange = null; }
        break;
      case 34:
        this.DTFPWhileTargetInRange = tick;
        if(tick != null) { this.DTFWhileTargetInRange = null; }
        if(tick != null) { this.DTFSWhileTargetInRange = null; }
        break;
      case 35:
        this.DTFPWhileTargetNotInRange = tick;
        if(tick != null) { this.DTFWhileTargetNotInRange = null; }
        if(tick != null) { this.DTFSWhileTargetNotInRange = null; }
        break;
      case 38:
        this.DTFPWhileNotHealth = tick;
        if(tick != null) { this.DTFWhileNotHealth = null; }
        if(tick != null) { this.DTFSWhileNotHealth = null; }
        break;
      case 39:
        this.DTFPWhileHealth = tick;
        if(tick != null) { this.DTFWhileHealth = null; }
        if(tick != null) { this.DTFSWhileHealth = null; }
        break;
      case 40:
        this.DTFPWhileNotCreative = tick;
        if(tick != null) { this.DTFWhileNotCreative = null; }
        if(tick != null) { this.DTFSWhileNotCreative = null; }
        break;
      
      // Same wording as the short tick overload's fallback; no slot changes for an unmatched id.
      default:
        Resources.LogError("Unable to register tick forward for ID " + 
          id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + 
          BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
    }
  }
  
  /// <summary>
  /// Property-form reset setter: it writes ARFP or DRFP and, when reset is not null, clears the
  /// unsuffixed and short reset slots. So it and SetResetForward(int, ResetForwardShort) displace
  /// each other the same way the two tick overloads do, and the last non-null call for an id wins.
  /// </summary>
  public override void SetResetForward(int id, ResetForwardProperty reset)
  {
    
    switch (id) 
    {
      // With reset not null, id 2 ends with only ARFPStartAnimation set among its three reset
      // slots. With reset null, only that slot is emptied.
      case 2:
        this.ARFPStartAnimation = reset;
        if (reset != null) { this.ARFStartAnimation = null; }
        if (reset != null) { this.ARFSStartAnimation = null; }
        break;
      case 14:
        this.ARFPSeekPlayer = reset;
        if (reset != null) { this.ARFSeekPlayer = null; }
        if (reset != null) { this.ARFSSeekPlayer = null; }
        break;
      case 1:
        this.ARFPStop = reset;
        if (reset != null) { this.ARFStop = null; }
        if (reset != null) { this.ARFSStop = null; }
        break;
      case 3:
        this.ARFPDieEffect = reset;
        if (reset != null) { this.ARFDieEffect = null; }
        if (reset != null) { this.ARFSDieEffect = null; }
        break;
      case 6:
        this.ARFPWait = reset;
        if (reset != null) { this.ARFWait = null; }
        if (reset != null) { this.ARFSWait = null; }
        break;
      case 15:
        this.ARFPTeleportToPlayer = reset;
        if (reset != null) { this.ARFTeleportToPlayer = null; }
        if (reset != null) { this.ARFSTeleportToPlayer = null; }
        break;
      case 4:
        this.ARFPNotifyDeath = reset;
        if (reset != null) { this.ARFNotifyDeath = null; }
        if (reset != null) { this.ARFSNotifyDeath = null; }
        break;
      case 5:
        this.ARFPPetLoseExperience = reset;
        if (reset != null) { this.ARFPetLoseExperience = null; }
        if (reset != null) { this.ARFSPetLoseExperience = null; }
        break;
      case 7:
        this.ARFPDestroy = reset;
        if (reset != null) { this.ARFDestroy = null; }
        if (reset != null) { this.ARFSDestroy = null; }
        break;
      case 9:
        this.ARFPWalkRandomDir = reset;
        if (reset != null) { this.ARFWalkRandomDir = null; }
        if (reset != null) { this.ARFSWalkRandomDir = null; }
        break;
      // Id 24 once more uses the lowercase "stop" reset fields rather than id 1's ARFPStop family.
      case 24:
        this.ARFPstop = reset;
        if (reset != null) { this.ARFstop = null; }
        if (reset != null) { this.ARFSstop = null; }
        break;
      case 23:
        this.ARFPSeekTarget = reset;
        if (reset != null) { this.ARFSeekTarget = null; }
        if (reset != null) { this.ARFSSeekTarget = null; }
        break;
      case 21:
        this.ARFPEvadeTarget = reset;
        if (reset != null) { this.ARFEvadeTarget = null; }
        if (reset != null) { this.ARFSEvadeTarget = null; }
        break;
      case 20:
        this.ARFPAttack = reset;
        if (reset != null) { this.ARFAttack = null; }
        if (reset != null) { this.ARFSAttack = null; }
        break;
      case 22:
        this.ARFPPetExperience = reset;
        if (reset != null) { this.ARFPetExperience = null; }
        if (reset != null) { this.ARFSPetExperience = null; }
        break;
      case 18:
        this.ARFPFacePlayer = reset;
        if (reset != null) { this.ARFFacePlayer = null; }
        if (reset != null) { this.ARFSFacePlayer = null; }
        break;
      case 30:
        // SetResetForward(30, p) with p not null leaves DRFPDuration == p and both DRFDuration and
        // DRFSDuration null. Tick slots for id 30 are untouched.
        this.DRFPDuration = reset;
        if (reset != null) { this.DRFDuration = null; }
        if (reset != null) { this.DRFSDuration = null; }
        break;
      case 36:
        this.DRFPIfRandom = reset;
        if (reset != null) { this.DRFIfRandom = null; }
        if (reset != null) { this.DRFSIfRandom = null; }
        break;
      case 26:
        this.DRFPWhileAlive = reset;
        if (reset != null) { this.DRFWhileAlive = null; }
        if (reset != null) { this.DRFSWhileAlive = null; }
        break;
      case 29:
        this.DRFPWhilePlayerInRange = reset;
        if (reset != null) { this.DRFWhilePlayerInRange = null; }
        if (reset != null) { this.DRFSWhilePlayerInRange = null; }
        break;
      case 31:
        this.DRFPWhilePlayerNotInRange = reset;
        if (reset != null) { this.DRFWhilePlayerNotInRange = null; }
        if (reset != null) { this.DRFSWhilePlayerNotInRange = null; }
        break;
      case 34:
        this.DRFPWhileTargetInRange = reset;
        if (reset != null) { this.DRFWhileTargetInRange = null; }
        if (reset != null) { this.DRFSWhileTargetInRange = null; }
        break;
      case 35:
        this.DRFPWhileTargetNotInRange = reset;
        if (reset != null) { this.DRFWhileTargetNotInRange = null; }
        if (reset != null) { this.DRFSWhileTargetNotInRange = null; }
        break;
      case 38:
        this.DRFPWhileNotHealth = reset;
        if (reset != null) { this.DRFWhileNotHealth = null; }
        if (reset != null) { this.DRFSWhileNotHealth = null; }
        break;
      case 39:
        this.DRFPWhileHealth = reset;
        if (reset != null) { this.DRFWhileHealth = null; }
        if (reset != null) { this.DRFSWhileHealth = null; }
        break;
      case 40:
        this.DRFPWhileNotCreative = reset;
        if (reset != null) { this.DRFWhileNotCreative = null; }
        if (reset != null) { this.DRFSWhileNotCreative = null; }
        break;
      
      // Final fallback, with reset wording. As in every setter here, an id without a case changes
      // no slot.
      default:
        Resources.LogError("Unable to register reset forward for ID " + 
          id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + 
          BLBehaviourLibraryPets.IsDecorator(id) + ".");
        break;
    }
  }
}

public partial class BTBehaviourLibraryPetsC2T0 : Behave.Runtime.Tree
    {
        /// <summary>
        /// Runs the reset callback for node ID, trying three handler forms in a fixed order. First
        /// comes the full form (sender, string, float, agent, data), then the sender-only form,
        /// then the result form. Only the first non-null handler runs. If none is set,
        /// agent.Reset(sender) runs instead. IDs without a case also get agent.Reset here, and
        /// nothing is logged for them, unlike in the three setters.
        /// </summary>
        public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, System.Object data)
        {
            // activeID holds the node ID only while a reset callback runs, so a handler can read
            // which node is being reset. Every normal exit path sets it back to -1. If a handler
            // throws, the -1 write is skipped and activeID keeps this ID.
            activeID = id;
            // The switch handles IDs 1 to 7, 9, 14, 15, 18 and 20 to 24 through A-prefixed reset
            // slots, and 26, 29, 30, 31, 34, 35, 36, 38, 39 and 40 through D-prefixed ones. Any
            // other value, including zero and negatives, skips every case and goes to the
            // agent.Reset fallback. activeID still holds that unmatched value while agent.Reset
            // runs.
            switch ( id )
            {
                // Each case reads its three slots at the moment ResetAgent runs. A setter call
                // made between two resets therefore changes which form runs on the next reset,
                // without any other bookkeeping.
                case 1:
                    // Because the full form is checked first, a non-null full handler hides any
                    // sender-only or result handler for the same ID. The later forms run only when
                    // every earlier slot is null.
                    if ( ARFStop != null )
                    {
                        // The full form receives ResetAgent's arguments unchanged but in a
                        // different order: sender, string, float, agent, data. The id is not
                        // passed, so the handler can learn it only from activeID. Nothing is
                        // checked for null before the call, so a null agent or data reaches the
                        // handler as is.
                        ARFStop( sender, stringParameter, floatParameter, agent, data );
                        // This write happens only after the handler returns. The handler therefore
                        // sees activeID as 1 for its whole run, and the caller of ResetAgent sees
                        // -1 once control comes back.
                        activeID = -1;
                        // Returning here skips the agent.Reset call at the end. A registered
                        // handler therefore replaces the default reset for this ID instead of
                        // adding to it.
                        return;
                    }
                    else if ( ARFSStop != null )
                    {
                        // The sender-only form gets just the tree. The string, float, agent and
                        // data arguments are dropped, so a reset handler that needs the agent or
                        // the parameters has to be stored in the full-form slot instead.
                        ARFSStop( sender );
                        // Each branch clears activeID itself because each returns early and never
                        // reaches the shared clear at the bottom of the method.
                        activeID = -1;
                        // Returning here also keeps a result-form handler for ID 1 from running,
                        // even when ARFPStop holds one. Only one of the three forms ever runs per
                        // reset.
                        return;
                    }
                    else if ( ARFPStop != null )
                    {
                        // The result form always receives BehaveResult.Success. The reset path
                        // computes no result of its own to pass on.
                        ARFPStop( Behave.Runtime.BehaveResult.Success );
                        // The result handler gets no sender, agent, data or parameters. While it
                        // runs, activeID still reads 1, and that is the only way it can learn from
                        // this class which node is being reset.
                        activeID = -1;
                        return;
                    }
                    // With no handler set for this ID, break falls through to agent.Reset rather
                    // than returning.
                    break;
                // ID 2 reads the StartAnimation trio. Example: with ARFStartAnimation null and
                // ARFSStartAnimation set, the call is ARFSStartAnimation(sender), activeID goes
                // from 2 to -1, and agent.Reset is skipped.
                case 2:
                    if ( ARFStartAnimation != null )
                    {
                        ARFStartAnimation( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFSStartAnimation != null )
                    {
                        ARFSStartAnimation( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFPStartAnimation != null )
                    {
                        ARFPStartAnimation( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    // Reached only when all three StartAnimation reset slots are null. Control
                    // leaves the switch and agent.Reset(sender) runs for ID 2.
                    break;
                // ID 6 reads the Wait trio. Example: with ARFWait and ARFSWait null and ARFPWait
                // set, the call is ARFPWait(BehaveResult.Success), activeID goes from 6 to -1, and
                // agent.Reset is not called.
                case 6:
                    if ( ARFWait != null )
                    {
                        ARFWait( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFSWait != null )
                    {
                        ARFSWait( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFPWait != null )
                    {
                        ARFPWait( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // ID 9 reads the WalkRandomDir trio. Of the three forms, only the full one here
                // receives the stringParameter and floatParameter that the tree passed to
                // ResetAgent.
                case 9:
                    if ( ARFWalkRandomDir != null )
                    {
                        ARFWalkRandomDir( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFSWalkRandomDir != null )
                    {
                        ARFSWalkRandomDir( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFPWalkRandomDir != null )
                    {
                        ARFPWalkRandomDir( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    // When this break is taken, no WalkRandomDir reset handler is stored, so ID 9
                    // falls through to the agent's own Reset.
                    break;
                // ID 24 uses the lowercase stop fields. These are separate from the Stop fields of
                // ID 1, and the names differ only in case. Merging or renaming one set would route
                // two nodes' handlers to the same slots.
                case 24:
                    // This reads ARFstop, not ARFStop. A handler stored with SetResetForward(1,
                    // ...) is therefore never called when ID 24 resets, and the reverse also
                    // holds.
                    if ( ARFstop != null )
                    {
                        ARFstop( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFSstop != null )
                    {
                        ARFSstop( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFPstop != null )
                    {
                        ARFPstop( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // IDs 23 and 14 use separate SeekTarget and SeekPlayer trios. Storing a reset
                // handler for one leaves the other ID's reset behaviour unchanged.
                case 23:
                    if ( ARFSeekTarget != null )
                    {
                        ARFSeekTarget( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFSSeekTarget != null )
                    {
                        ARFSSeekTarget( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFPSeekTarget != null )
                    {
                        ARFPSeekTarget( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // ID 14 reads the SeekPlayer trio. While ARFSeekPlayer is non-null, ARFSSeekPlayer
                // and ARFPSeekPlayer are never looked at, whatever they hold.
                case 14:
                    if ( ARFSeekPlayer != null )
                    {
                        ARFSeekPlayer( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFSSeekPlayer != null )
                    {
                        ARFSSeekPlayer( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFPSeekPlayer != null )
                    {
                        ARFPSeekPlayer( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // The cases are not in numeric order; for example, 3 comes after 14. This has no
                // effect because each case matches one exact value, so new cases can go anywhere
                // in the switch.
                case 3:
                    if ( ARFDieEffect != null )
                    {
                        ARFDieEffect( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFSDieEffect != null )
                    {
                        ARFSDieEffect( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFPDieEffect != null )
                    {
                        ARFPDieEffect( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // Example for ID 15: ResetAgent(agent, 15, tree, s, 2.5f, d) with
                // ARFTeleportToPlayer set calls ARFTeleportToPlayer(tree, s, 2.5f, agent, d) and
                // then returns with activeID at -1.
                case 15:
                    if ( ARFTeleportToPlayer != null )
                    {
                        ARFTeleportToPlayer( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFSTeleportToPlayer != null )
                    {
                        ARFSTeleportToPlayer( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFPTeleportToPlayer != null )
                    {
                        ARFPTeleportToPlayer( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // ID 4 reads the NotifyDeath trio. A handler here replaces agent.Reset for ID 4
                // only. Other IDs keep their own handlers or the fallback.
                case 4:
                    if ( ARFNotifyDeath != null )
                    {
                        ARFNotifyDeath( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFSNotifyDeath != null )
                    {
                        ARFSNotifyDeath( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFPNotifyDeath != null )
                    {
                        ARFPNotifyDeath( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // ID 5 reads the PetLoseExperience trio. This is separate from the PetExperience
                // trio of ID 22 even though the names share a word.
                case 5:
                    if ( ARFPetLoseExperience != null )
                    {
                        ARFPetLoseExperience( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFSPetLoseExperience != null )
                    {
                        ARFSPetLoseExperience( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFPPetLoseExperience != null )
                    {
                        ARFPPetLoseExperience( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // ID 7 reads the Destroy trio. Whatever agent.Reset would do for this node is
                // skipped while any of the three Destroy reset slots is non-null.
                case 7:
                    if ( ARFDestroy != null )
                    {
                        ARFDestroy( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFSDestroy != null )
                    {
                        ARFSDestroy( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFPDestroy != null )
                    {
                        ARFPDestroy( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // ID 21 reads the EvadeTarget trio, with the same full, sender-only, result order
                // of checks as every other case.
                case 21:
                    if ( ARFEvadeTarget != null )
                    {
                        ARFEvadeTarget( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFSEvadeTarget != null )
                    {
                        ARFSEvadeTarget( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFPEvadeTarget != null )
                    {
                        ARFPEvadeTarget( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // ID 20 reads the Attack trio. If only ARFPAttack is set, the reset reports
                // Success to it and does nothing else in this method.
                case 20:
                    if ( ARFAttack != null )
                    {
                        ARFAttack( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFSAttack != null )
                    {
                        ARFSAttack( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFPAttack != null )
                    {
                        ARFPAttack( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // ID 22 reads the PetExperience trio. Its slots are independent of ID 5's
                // PetLoseExperience slots, and each ID reads only its own three fields.
                case 22:
                    if ( ARFPetExperience != null )
                    {
                        ARFPetExperience( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFSPetExperience != null )
                    {
                        ARFSPetExperience( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFPPetExperience != null )
                    {
                        ARFPPetExperience( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // ID 18 is the last A-prefixed case, reading the FacePlayer trio.
                case 18:
                    if ( ARFFacePlayer != null )
                    {
                        ARFFacePlayer( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFSFacePlayer != null )
                    {
                        ARFSFacePlayer( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( ARFPFacePlayer != null )
                    {
                        ARFPFacePlayer( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    // Like every break above, this exits to the agent.Reset fallback with activeID
                    // still equal to the ID.
                    break;
                // From ID 26 upward the D-prefixed fields are used; IDs up to 24 use the
                // A-prefixed ones. The order in which the three forms are tried is the same for
                // both.
                case 30:
                    // Example for ID 30 with DRFDuration set: the handler receives sender,
                    // stringParameter, floatParameter, agent and data in that order, and
                    // agent.Reset is not called afterwards.
                    if ( DRFDuration != null )
                    {
                        DRFDuration( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFSDuration != null )
                    {
                        DRFSDuration( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFPDuration != null )
                    {
                        DRFPDuration( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // ID 36 reads the IfRandom trio. There is no random choice in this method; which
                // form runs depends only on which slots are non-null.
                case 36:
                    if ( DRFIfRandom != null )
                    {
                        DRFIfRandom( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFSIfRandom != null )
                    {
                        DRFSIfRandom( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFPIfRandom != null )
                    {
                        DRFPIfRandom( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // ID 26 is the lowest ID that uses D-prefixed reset slots, reading the WhileAlive
                // trio.
                case 26:
                    if ( DRFWhileAlive != null )
                    {
                        DRFWhileAlive( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFSWhileAlive != null )
                    {
                        DRFSWhileAlive( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFPWhileAlive != null )
                    {
                        DRFPWhileAlive( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // ID 29 reads the WhilePlayerInRange trio, which is separate from ID 31's
                // WhilePlayerNotInRange trio.
                case 29:
                    if ( DRFWhilePlayerInRange != null )
                    {
                        DRFWhilePlayerInRange( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFSWhilePlayerInRange != null )
                    {
                        DRFSWhilePlayerInRange( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFPWhilePlayerInRange != null )
                    {
                        DRFPWhilePlayerInRange( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // IDs 29 and 31 are two separate trios. A reset handler stored for one is never
                // called for the other, even if the same delegate is passed to both.
                case 31:
                    if ( DRFWhilePlayerNotInRange != null )
                    {
                        DRFWhilePlayerNotInRange( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFSWhilePlayerNotInRange != null )
                    {
                        DRFSWhilePlayerNotInRange( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFPWhilePlayerNotInRange != null )
                    {
                        DRFPWhilePlayerNotInRange( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // IDs 34 and 35 form another pair, WhileTargetInRange and WhileTargetNotInRange,
                // each with its own three slots.
                case 34:
                    if ( DRFWhileTargetInRange != null )
                    {
                        DRFWhileTargetInRange( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFSWhileTargetInRange != null )
                    {
                        DRFSWhileTargetInRange( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFPWhileTargetInRange != null )
                    {
                        DRFPWhileTargetInRange( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // ID 35 reads the WhileTargetNotInRange trio. If all three slots are null, the
                // agent's Reset runs.
                case 35:
                    if ( DRFWhileTargetNotInRange != null )
                    {
                        DRFWhileTargetNotInRange( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFSWhileTargetNotInRange != null )
                    {
                        DRFSWhileTargetNotInRange( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFPWhileTargetNotInRange != null )
                    {
                        DRFPWhileTargetNotInRange( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // IDs 38 and 39 are the WhileNotHealth and WhileHealth pair. Each reads only its
                // own slots.
                case 38:
                    if ( DRFWhileNotHealth != null )
                    {
                        DRFWhileNotHealth( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFSWhileNotHealth != null )
                    {
                        DRFSWhileNotHealth( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFPWhileNotHealth != null )
                    {
                        DRFPWhileNotHealth( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // ID 39 reads the WhileHealth trio, checked full form first, then sender-only,
                // then result.
                case 39:
                    if ( DRFWhileHealth != null )
                    {
                        DRFWhileHealth( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFSWhileHealth != null )
                    {
                        DRFSWhileHealth( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFPWhileHealth != null )
                    {
                        DRFPWhileHealth( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    break;
                // ID 40 is the highest ID this switch handles. Any ID above 40 always takes the
                // agent.Reset fallback.
                case 40:
                    if ( DRFWhileNotCreative != null )
                    {
                        DRFWhileNotCreative( sender, stringParameter, floatParameter, agent, data );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFSWhileNotCreative != null )
                    {
                        DRFSWhileNotCreative( sender );
                        activeID = -1;
                        return;
                    }
                    else if ( DRFPWhileNotCreative != null )
                    {
                        DRFPWhileNotCreative( Behave.Runtime.BehaveResult.Success );
                        activeID = -1;
                        return;
                    }
                    // This is the last case's exit to the fallback, used when no WhileNotCreative
                    // reset handler is stored.
                    break;
            }
            // This is the fallback for any ID with no registered reset handler, including IDs that
            // have no case at all. activeID still holds the ID during this call and is cleared
            // only afterwards.
            agent.Reset( sender );
            // Reached only on the fallback path, since every handler branch has already cleared
            // activeID and returned. If agent is null here, agent.Reset throws before this line,
            // and activeID keeps the ID.
            activeID = -1;
        }

        /// <summary>
        /// Stores the init handler for an ID in its AIF or DIF slot. A non-null handler clears the
        /// sender-only init slot for the same ID. Passing null clears only this slot and leaves any
        /// sender-only init handler in place. No result-form slot is touched here, which differs
        /// from the tick and reset setters.
        /// </summary>
        public override void SetInitForward(int id, Behave.Runtime.TickForward init)
        {
            // A matched case stores the handler and leaves. An unmatched ID only logs, so this
            // method never falls back to storing the handler anywhere else.
            switch ( id )
            {
                // Case order is not numeric and has no effect on dispatch. An ID listed here also
                // needs a case in SetTickForward, SetResetForward and ResetAgent. Without it, the
                // setter logs it as unregistered, or ResetAgent falls back to agent.Reset without
                // a message.
                case 1:
                    // The init handler has the TickForward delegate type, the same type
                    // SetTickForward takes. One method can therefore be passed to both setters,
                    // but it still lands in separate AIF and ATF slots.
                    AIFStop = init;
                    // Example: SetInitForward(1, h) leaves AIFStop equal to h and AIFSStop null. A
                    // later SetInitForward(1, null) sets AIFStop to null and does not touch
                    // AIFSStop.
                    if ( init != null )
                    {
                        AIFSStop = null;
                    }
                    break;
                case 2:
                    // Each slot holds one delegate and the assignment replaces it. Two non-null
                    // calls for ID 2 therefore keep only the second handler; nothing here combines
                    // them.
                    AIFStartAnimation = init;
                    if ( init != null )
                    {
                        AIFSStartAnimation = null;
                    }
                    break;
                case 6:
                    // ID 6 stores into the Wait init slot. The Wait reset and tick slots are
                    // written by the other two setters and are untouched here.
                    AIFWait = init;
                    if ( init != null )
                    {
                        AIFSWait = null;
                    }
                    break;
                case 9:
                    // ID 9 stores into the WalkRandomDir init pair. A null call leaves
                    // AIFSWalkRandomDir as it was.
                    AIFWalkRandomDir = init;
                    if ( init != null )
                    {
                        AIFSWalkRandomDir = null;
                    }
                    break;
                case 24:
                    // AIFstop and AIFSstop are ID 24's lowercase pair. AIFStop and AIFSStop,
                    // assigned in case 1, belong to ID 1.
                    AIFstop = init;
                    if ( init != null )
                    {
                        AIFSstop = null;
                    }
                    break;
                case 23:
                    // ID 23 writes SeekTarget init slots. ID 14's SeekPlayer slots are assigned
                    // separately below.
                    AIFSeekTarget = init;
                    if ( init != null )
                    {
                        AIFSSeekTarget = null;
                    }
                    break;
                case 14:
                    AIFSeekPlayer = init;
                    if ( init != null )
                    {
                        AIFSSeekPlayer = null;
                    }
                    break;
                case 3:
                    AIFDieEffect = init;
                    if ( init != null )
                    {
                        AIFSDieEffect = null;
                    }
                    break;
                case 15:
                    AIFTeleportToPlayer = init;
                    if ( init != null )
                    {
                        AIFSTeleportToPlayer = null;
                    }
                    break;
                case 4:
                    AIFNotifyDeath = init;
                    if ( init != null )
                    {
                        AIFSNotifyDeath = null;
                    }
                    break;
                case 5:
                    // ID 5 writes the PetLoseExperience init slots. These are distinct from ID
                    // 22's PetExperience init slots further down.
                    AIFPetLoseExperience = init;
                    if ( init != null )
                    {
                        AIFSPetLoseExperience = null;
                    }
                    break;
                case 7:
                    AIFDestroy = init;
                    if ( init != null )
                    {
                        AIFSDestroy = null;
                    }
                    break;
                case 21:
                    AIFEvadeTarget = init;
                    if ( init != null )
                    {
                        AIFSEvadeTarget = null;
                    }
                    break;
                case 20:
                    AIFAttack = init;
                    if ( init != null )
                    {
                        AIFSAttack = null;
                    }
                    break;
                case 22:
                    // ID 22 writes the PetExperience init pair. A non-null handler clears
                    // AIFSPetExperience and nothing else.
                    AIFPetExperience = init;
                    if ( init != null )
                    {
                        AIFSPetExperience = null;
                    }
                    break;
                case 18:
                    AIFFacePlayer = init;
                    if ( init != null )
                    {
                        AIFSFacePlayer = null;
                    }
                    break;
                case 30:
                    // From here on the init slots use the DIF prefix, matching the D-prefixed
                    // reset slots that ResetAgent uses for the same IDs.
                    DIFDuration = init;
                    if ( init != null )
                    {
                        DIFSDuration = null;
                    }
                    break;
                case 36:
                    DIFIfRandom = init;
                    if ( init != null )
                    {
                        DIFSIfRandom = null;
                    }
                    break;
                case 26:
                    // ID 26 writes the WhileAlive init pair. The case order here matches
                    // ResetAgent's, not numeric order.
                    DIFWhileAlive = init;
                    if ( init != null )
                    {
                        DIFSWhileAlive = null;
                    }
                    break;
                case 29:
                    DIFWhilePlayerInRange = init;
                    if ( init != null )
                    {
                        DIFSWhilePlayerInRange = null;
                    }
                    break;
                case 31:
                    DIFWhilePlayerNotInRange = init;
                    if ( init != null )
                    {
                        DIFSWhilePlayerNotInRange = null;
                    }
                    break;
                case 34:
                    DIFWhileTargetInRange = init;
                    if ( init != null )
                    {
                        DIFSWhileTargetInRange = null;
                    }
                    break;
                case 35:
                    DIFWhileTargetNotInRange = init;
                    if ( init != null )
                    {
                        DIFSWhileTargetNotInRange = null;
                    }
                    break;
                case 38:
                    DIFWhileNotHealth = init;
                    if ( init != null )
                    {
                        DIFSWhileNotHealth = null;
                    }
                    break;
                case 39:
                    DIFWhileHealth = init;
                    if ( init != null )
                    {
                        DIFSWhileHealth = null;
                    }
                    break;
                case 40:
                    // ID 40 is the last init case. Any ID above 40 reaches the default and is only
                    // logged.
                    DIFWhileNotCreative = init;
                    if ( init != null )
                    {
                        DIFSWhileNotCreative = null;
                    }
                    break;
                // Reached by any ID without a case, for example 8, 25 or 37. Nothing is stored, so
                // the handler is dropped. The IsAction and IsDecorator flags in the message help
                // tell an ID the library knows but this switch lacks from one the library does not
                // know.
                default:
                    // Example for ID 8: the message reads "Unable to register init forward for ID
                    // 8 - IsAction: " and then the text of IsAction(8), followed by the
                    // IsDecorator(8) text. Both library calls run each time this branch is taken.
                    Behave.Runtime.Resources.LogError( "Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction( id ) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator( id ) + "." ); 
                    break;
            }
        }

        /// <summary>
        /// Stores the tick handler for an ID. A non-null handler clears both the sender-only and
        /// result tick slots, so the full form becomes the only tick handler for that ID. Passing
        /// null clears only the full slot, and the other two keep whatever they held.
        /// </summary>
        public override void SetTickForward(int id, Behave.Runtime.TickForward tick)
        {
            // The tick slots use ATF and DTF names, with S and P variants for the sender-only and
            // result forms. The ID-to-name mapping is the same as in the init and reset switches.
            switch ( id )
            {
                case 1:
                    // Example: SetTickForward(1, h) leaves ATFStop equal to h and both ATFSStop
                    // and ATFPStop null. A sender-only or result tick handler stored earlier for
                    // ID 1 is discarded, not kept alongside h.
                    ATFStop = tick;
                    if ( tick != null )
                    {
                        ATFSStop = null;
                    }
                    // The result slot is cleared only for a non-null handler, the same condition
                    // as the check above.
                    if ( tick != null ) {
                        // This clear is what sets the tick setter apart from the init setter,
                        // which never writes a result-form slot.
                        ATFPStop = null;
                    }
                    break;
                case 2:
                    // A null call for ID 2 sets ATFStartAnimation to null and skips both clears,
                    // so ATFSStartAnimation and ATFPStartAnimation keep their earlier values.
                    ATFStartAnimation = tick;
                    if ( tick != null )
                    {
                        ATFSStartAnimation = null;
                    }
                    if ( tick != null ) {
                        ATFPStartAnimation = null;
                    }
                    break;
                case 6:
                    ATFWait = tick;
                    if ( tick != null )
                    {
                        ATFSWait = null;
                    }
                    if ( tick != null ) {
                        ATFPWait = null;
                    }
                    break;
                case 9:
                    ATFWalkRandomDir = tick;
                    if ( tick != null )
                    {
                        ATFSWalkRandomDir = null;
                    }
                    if ( tick != null ) {
                        ATFPWalkRandomDir = null;
                    }
                    break;
                case 24:
                    // The lowercase ATFstop trio is ID 24's. ID 1's ATFStop trio is not affected
                    // by this case.
                    ATFstop = tick;
                    if ( tick != null )
                    {
                        ATFSstop = null;
                    }
                    if ( tick != null ) {
                        ATFPstop = null;
                    }
                    break;
                case 23:
                    ATFSeekTarget = tick;
                    if ( tick != null )
                    {
                        ATFSSeekTarget = null;
                    }
                    if ( tick != null ) {
                        ATFPSeekTarget = null;
                    }
                    break;
                case 14:
                    ATFSeekPlayer = tick;
                    if ( tick != null )
                    {
                        ATFSSeekPlayer = null;
                    }
                    if ( tick != null ) {
                        ATFPSeekPlayer = null;
                    }
                    break;
                case 3:
                    ATFDieEffect = tick;
                    if ( tick != null )
                    {
                        ATFSDieEffect = null;
                    }
                    if ( tick != null ) {
                        ATFPDieEffect = null;
                    }
                    break;
                case 15:
                    ATFTeleportToPlayer = tick;
                    if ( tick != null )
                    {
                        ATFSTeleportToPlayer = null;
                    }
                    if ( tick != null ) {
                        ATFPTeleportToPlayer = null;
                    }
                    break;
                case 4:
                    ATFNotifyDeath = tick;
                    if ( tick != null )
                    {
                        ATFSNotifyDeath = null;
                    }
                    if ( tick != null ) {
                        ATFPNotifyDeath = null;
                    }
                    break;
                case 5:
                    // ID 5 writes the PetLoseExperience tick trio, independent of ID 22's
                    // PetExperience trio.
                    ATFPetLoseExperience = tick;
                    if ( tick != null )
                    {
                        ATFSPetLoseExperience = null;
                    }
                    if ( tick != null ) {
                        ATFPPetLoseExperience = null;
                    }
                    break;
                case 7:
                    ATFDestroy = tick;
                    if ( tick != null )
                    {
                        ATFSDestroy = null;
                    }
                    if ( tick != null ) {
                        ATFPDestroy = null;
                    }
                    break;
                case 21:
                    ATFEvadeTarget = tick;
                    if ( tick != null )
                    {
                        ATFSEvadeTarget = null;
                    }
                    if ( tick != null ) {
                        ATFPEvadeTarget = null;
                    }
                    break;
                case 20:
                    ATFAttack = tick;
                    if ( tick != null )
                    {
                        ATFSAttack = null;
                    }
                    if ( tick != null ) {
                        ATFPAttack = null;
                    }
                    break;
                case 22:
                    // ID 22 writes the PetExperience tick trio. A non-null handler leaves it as
                    // the only tick slot set for this ID.
                    ATFPetExperience = tick;
                    if ( tick != null )
                    {
                        ATFSPetExperience = null;
                    }
                    if ( tick != null ) {
                        ATFPPetExperience = null;
                    }
                    break;
                case 18:
                    ATFFacePlayer = tick;
                    if ( tick != null )
                    {
                        ATFSFacePlayer = null;
                    }
                    if ( tick != null ) {
                        ATFPFacePlayer = null;
                    }
                    break;
                case 30:
                    // The D-prefixed tick slots start here with ID 30, matching the DIF and DRF
                    // split in the other switches.
                    DTFDuration = tick;
                    if ( tick != null )
                    {
                        DTFSDuration = null;
                    }
                    if ( tick != null ) {
                        DTFPDuration = null;
                    }
                    break;
                case 36:
                    DTFIfRandom = tick;
                    if ( tick != null )
                    {
                        DTFSIfRandom = null;
                    }
                    if ( tick != null ) {
                        DTFPIfRandom = null;
                    }
                    break;
                case 26:
                    DTFWhileAlive = tick;
                    if ( tick != null )
                    {
                        DTFSWhileAlive = null;
                    }
                    if ( tick != null ) {
                        DTFPWhileAlive = null;
                    }
                    break;
                case 29:
                    DTFWhilePlayerInRange = tick;
                    if ( tick != null )
                    {
                        DTFSWhilePlayerInRange = null;
                    }
                    if ( tick != null ) {
                        DTFPWhilePlayerInRange = null;
                    }
                    break;
                case 31:
                    DTFWhilePlayerNotInRange = tick;
                    if ( tick != null )
                    {
                        DTFSWhilePlayerNotInRange = null;
                    }
                    if ( tick != null ) {
                        DTFPWhilePlayerNotInRange = null;
                    }
                    break;
                case 34:
                    DTFWhileTargetInRange = tick;
                    if ( tick != null )
                    {
                        DTFSWhileTargetInRange = null;
                    }
                    if ( tick != null ) {
                        DTFPWhileTargetInRange = null;
                    }
                    break;
                case 35:
                    DTFWhileTargetNotInRange = tick;
                    if ( tick != null )
                    {
                        DTFSWhileTargetNotInRange = null;
                    }
                    if ( tick != null ) {
                        DTFPWhileTargetNotInRange = null;
                    }
                    break;
                case 38:
                    DTFWhileNotHealth = tick;
                    if ( tick != null )
                    {
                        DTFSWhileNotHealth = null;
                    }
                    if ( tick != null ) {
                        DTFPWhileNotHealth = null;
                    }
                    break;
                case 39:
                    DTFWhileHealth = tick;
                    if ( tick != null )
                    {
                        DTFSWhileHealth = null;
                    }
                    if ( tick != null ) {
                        DTFPWhileHealth = null;
                    }
                    break;
                case 40:
                    // ID 40 is the last tick case. Its three DTF WhileNotCreative slots follow the
                    // same clear-on-non-null rule as every case above.
                    DTFWhileNotCreative = tick;
                    if ( tick != null )
                    {
                        DTFSWhileNotCreative = null;
                    }
                    if ( tick != null ) {
                        DTFPWhileNotCreative = null;
                    }
                    break;
                // Same as the init setter: an ID without a case stores nothing, and the flags in
                // the message show how the library classifies it.
                default:
                    // Example for ID 37: the message starts "Unable to register tick forward for
                    // ID 37" and then shows the library's IsAction and IsDecorator results. The
                    // tick handler passed in is not stored anywhere.
                    Behave.Runtime.Resources.LogError( "Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction( id ) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator( id ) + "." ); 
                    break;
            }
        }

        /// <summary>
        /// Stores the reset handler for an ID; ResetAgent tries this slot first. A non-null handler
        /// also clears the sender-only and result slots for the same ID. For example, if a full
        /// reset handler for ID 6 is set and then set to null, all three Wait reset slots are
        /// empty. ResetAgent then calls agent.Reset(sender) and no older handler runs. Passing null
        /// when no full handler was ever set leaves any existing sender-only or result handler in
        /// force.
        /// </summary>
        public override void SetResetForward(int id, Behave.Runtime.ResetForward reset)
        {
            // This writes the same ARF and DRF trios that ResetAgent reads. It decides which of
            // ResetAgent's three branches can run for an ID, or whether the fallback runs.
            switch ( id )
            {
                case 1:
                    // These ARF slots are the same ones ResetAgent checks for ID 1. A case number
                    // changed here must also change in ResetAgent, or the handler is stored under
                    // one node and never read for it.
                    ARFStop = reset;
                    if ( reset != null )
                    {
                        ARFSStop = null;
                    }
                    if ( reset != null ) {
                        ARFPStop = null;
                    }
                    break;
                case 2:
                    // After SetResetForward(2, h), ResetAgent for ID 2 calls h with all five
                    // arguments and skips agent.Reset. The sender-only and result StartAnimation
                    // slots are null by then, so they could not run even if checked.
                    ARFStartAnimation = reset;
                    if ( reset != null )
                    {
                        ARFSStartAnimation = null;
                    }
                    if ( reset != null ) {
                        ARFPStartAnimation = null;
                    }
                    break;
                case 6:
                    ARFWait = reset;
                    if ( reset != null )
                    {
                        ARFSWait = null;
                    }
                    if ( reset != null ) {
                        ARFPWait = null;
                    }
                    break;
                case 9:
                    ARFWalkRandomDir = reset;
                    if ( reset != null )
                    {
                        ARFSWalkRandomDir = null;
                    }
                    if ( reset != null ) {
                        ARFPWalkRandomDir = null;
                    }
                    break;
                case 24:
                    // The lowercase ARFstop trio written here is the one ResetAgent's case 24
                    // reads. Writing ARFStop instead would attach the handler to ID 1.
                    ARFstop = reset;
                    if ( reset != null )
                    {
                        ARFSstop = null;
                    }
                    if ( reset != null ) {
                        ARFPstop = null;
                    }
                    break;
                case 23:
                    ARFSeekTarget = reset;
                    if ( reset != null )
                    {
                        ARFSSeekTarget = null;
                    }
                    if ( reset != null ) {
                        ARFPSeekTarget = null;
                    }
                    break;
                case 14:
                    ARFSeekPlayer = reset;
                    if ( reset != null )
                    {
                        ARFSSeekPlayer = null;
                    }
                    if ( reset != null ) {
                        ARFPSeekPlayer = null;
                    }
                    break;
                case 3:
                    // Example for ID 3: if ARFSDieEffect already holds a handler,
                    // SetResetForward(3, null) leaves it there, and ResetAgent for ID 3 then calls
                    // ARFSDieEffect(sender).
                    ARFDieEffect = reset;
                    if ( reset != null )
                    {
                        ARFSDieEffect = null;
                    }
                    if ( reset != null ) {
                        ARFPDieEffect = null;
                    }
                    break;
                case 15:
                    ARFTeleportToPlayer = reset;
                    if ( reset != null )
                    {
                        ARFSTeleportToPlayer = null;
                    }
                    if ( reset != null ) {
                        ARFPTeleportToPlayer = null;
                    }
                    break;
                case 4:
                    ARFNotifyDeath = reset;
                    if ( reset != null )
                    {
                        ARFSNotifyDeath = null;
                    }
                    if ( reset != null ) {
                        ARFPNotifyDeath = null;
                    }
                    break;
                case 5:
                    // ID 5 writes the PetLoseExperience reset trio. A non-null handler leaves
                    // ResetAgent's full-form branch as the one that runs for ID 5.
                    ARFPetLoseExperience = reset;
                    if ( reset != null )
                    {
                        ARFSPetLoseExperience = null;
                    }
                    if ( reset != null ) {
                        ARFPPetLoseExperience = null;
                    }
                    break;
                case 7:
                    ARFDestroy = reset;
                    if ( reset != null )
                    {
                        ARFSDestroy = null;
                    }
                    if ( reset != null ) {
                        ARFPDestroy = null;
                    }
                    break;
                case 21:
                    ARFEvadeTarget = reset;
                    if ( reset != null )
                    {
                        ARFSEvadeTarget = null;
                    }
                    if ( reset != null ) {
                        ARFPEvadeTarget = null;
                    }
                    break;
                case 20:
                    ARFAttack = reset;
                    if ( reset != null )
                    {
                        ARFSAttack = null;
                    }
                    if ( reset != null ) {
                        ARFPAttack = null;
                    }
                    break;
                case 22:
                    ARFPetExperience = reset;
                    if ( reset != null )
                    {
                        ARFSPetExperience = null;
                    }
                    if ( reset != null ) {
                        ARFPPetExperience = null;
                    }
                    break;
                case 18:
                    ARFFacePlayer = reset;
                    if ( reset != null )
                    {
                        ARFSFacePlayer = null;
                    }
                    if ( reset != null ) {
                        ARFPFacePlayer = null;
                    }
                    break;
                case 30:
                    // Example for ID 30: SetResetForward(30, h) sets DRFDuration to h and clears
                    // DRFSDuration and DRFPDuration. The next ResetAgent call for ID 30 then runs
                    // h and returns without agent.Reset.
                    DRFDuration = reset;
                    if ( reset != null )
                    {
                        DRFSDuration = null;
                    }
                    if ( reset != null ) {
                        DRFPDuration = null;
                    }
                    break;
                case 36:
                    DRFIfRandom = reset;
                    if ( reset != null )
                    {
                        DRFSIfRandom = null;
                    }
                    if ( reset != null ) {
                        DRFPIfRandom = null;
                    }
                    break;
                case 26:
                    DRFWhileAlive = reset;
                    if ( reset != null )
                    {
                        DRFSWhileAlive = null;
                    }
                    if ( reset != null ) {
                        DRFPWhileAlive = null;
                    }
                    break;
                case 29:
                    DRFWhilePlayerInRange = reset;
                    if ( reset != null )
                    {
                        DRFSWhilePlayerInRange = null;
                    }
                    if ( reset != null ) {
                        DRFPWhilePlayerInRange = null;
                    }
                    break;
                case 31:
                    DRFWhilePlayerNotInRange = reset;
                    if ( reset != null )
                    {
                        DRFSWhilePlayerNotInRange = null;
                    }
                    if ( reset != null ) {
                        DRFPWhilePlayerNotInRange = null;
                    }
                    break;
                case 34:
                    DRFWhileTargetInRange = reset;
                    if ( reset != null )
                    {
                        DRFSWhileTargetInRange = null;
                    }
                    if ( reset != null ) {
                        DRFPWhileTargetInRange = null;
                    }
                    break;
                case 35:
                    DRFWhileTargetNotInRange = reset;
                    if ( reset != null )
                    {
                        DRFSWhileTargetNotInRange = null;
                    }
                    if ( reset != null ) {
                        DRFPWhileTargetNotInRange = null;
                    }
                    break;
                case 38:
                    DRFWhileNotHealth = reset;
                    if ( reset != null )
                    {
                        DRFSWhileNotHealth = null;
                    }
                    if ( reset != null ) {
                        DRFPWhileNotHealth = null;
                    }
                    break;
                case 39:
                    DRFWhileHealth = reset;
                    if ( reset != null )
                    {
                        DRFSWhileHealth = null;
                    }
                    if ( reset != null ) {
                        DRFPWhileHealth = null;
                    }
                    break;
                case 40:
                    // ID 40 is the last reset case. Its three DRF WhileNotCreative slots are the
                    // ones ResetAgent's case 40 checks.
                    DRFWhileNotCreative = reset;
                    if ( reset != null )
                    {
                        DRFSWhileNotCreative = null;
                    }
                    if ( reset != null ) {
                        DRFPWhileNotCreative = null;
                    }
                    break;
                // Nothing is stored for an unlisted ID. ResetAgent will later send that ID
                // straight to agent.Reset.
                default:
                    // Example for ID 25, which lies between the A- and D-prefixed ranges: the
                    // message starts "Unable to register reset forward for ID 25", the handler is
                    // lost, and ResetAgent for ID 25 calls agent.Reset.
                    Behave.Runtime.Resources.LogError( "Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction( id ) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator( id ) + "." ); 
                    break;
            }
        }
    }

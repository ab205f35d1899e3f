using Behave.Runtime;
#pragma warning disable 1591

public partial class BTBehaviourLibraryPetsC3T0 : Behave.Runtime.Tree {
    /// <summary>
    /// Decorator 29 (30f passed to TickAgent) around child 20. A decorator Failure is
    /// returned as Success, so a decorator that does not fire never fails its parent.
    /// </summary>
    private BehaveResult Tick19( IAgent agent, Tree sender, object data )
    {
        // Set before ticking so Reset19 always undoes this tick, even when the decorator itself
        // returns Failure on the first call.
        rst19 = true;
        // init19 is true on the first tick after construction or a reset, and false on every later
        // tick until Reset19 runs again.
        BehaveResult result = sender.TickAgent( agent, 29, init19, sender, "" , 30f, data );
        // Recorded after TickAgent returns, so it names this decorator even if the child is never
        // ticked.
        sender.LastTickedDecorator = 29;
        switch (result) {
          case BehaveResult.Success: 
            // While the child is Running, control falls through to clear init19 and report
            // Running.
            switch( Tick20( agent, sender, data ) ) {
              case BehaveResult.Success: 
               {
                // Resetting the whole decorator also resets child 20 and sets init19 back to true
                // for the next run.
                Reset19(agent, sender, data);
                return BehaveResult.Success;
                }
              case BehaveResult.Failure:
               {
                Reset19(agent, sender, data);
                return BehaveResult.Failure;
                }
            }
            // Later ticks of the same run reach TickAgent with init19 false, so decorator state is
            // not restarted.
            init19 = false;
            break;
          case BehaveResult.Failure:
           {
            Reset19(agent, sender, data);
            return BehaveResult.Success;
            }
          // Running or any other decorator result still ticks the child. A finished child is reset
          // on its own while the decorator stays active, so the child restarts on the next tick
          // and this node keeps returning Running.
          default:
            switch( Tick20( agent, sender, data ) ) {
              case BehaveResult.Success:
                  Reset20(agent, sender, data);
              break;
              case BehaveResult.Failure: 
                  Reset20(agent, sender, data);
              break;
            }
            init19 = false;
            break;
        }
        return BehaveResult.Running;
    }
            // reset the child to allow further execution
            // (does nothing if child has not been ticked)
    private void Reset19(IAgent agent, Tree sender, object data) {
        // rst19 is false after a reset and stays false until the next Tick19, so repeated resets
        // neither reach ResetAgent nor the child.
        if (!rst19) {
            return;
        }
        init19 = true;
        // The arguments match the TickAgent call in Tick19 apart from init19.
        sender.ResetAgent(agent, 29, sender, "" , 30f, data );
        Reset20(agent, sender, data);
        rst19 = false;
    }
    /// <summary>
    /// Wraps the referenced subtree ref20. It copies the subtree's active context on every tick and
    /// resets the subtree as soon as it finishes.
    /// </summary>
    private BehaveResult Tick20( IAgent agent, Tree sender, object data )
    {
        rst20 = true;
        BehaveResult result = ref20.Tick( agent, sender, data );
        // Overwritten on every tick, so activeContext holds the context of whichever subtree was
        // ticked last.
        activeContext = (BLBehaviourLibraryPets.ContextType)ref20.ActiveContext;
        switch (result) {
          case BehaveResult.Running:
            return BehaveResult.Running;
          case BehaveResult.Success:
            Reset20(agent, sender, data);
            return BehaveResult.Success;
          case BehaveResult.Failure:
            Reset20(agent, sender, data);
            return BehaveResult.Failure;
        }
        // Only reached for a result outside Running, Success and Failure, which is treated as
        // Running.
        return BehaveResult.Running;
    }
            // reset the child to allow further execution
            // (does nothing if child has not been ticked)
    private void Reset20(IAgent agent, Tree sender, object data) {
        if (!rst20) {
            return;
        }
        // Clearing rst20 after the reset means Reset20 is harmless when called again, as it is
        // both here and from Reset19.
        ref20.Reset(agent, sender, data);
        rst20 = false;
    }
    private BehaveResult Tick21( IAgent agent, Tree sender, object data )
    {
        rst21 = true;
        BehaveResult result = ref21.Tick( agent, sender, data );
        activeContext = (BLBehaviourLibraryPets.ContextType)ref21.ActiveContext;
        switch (result) {
          case BehaveResult.Running:
            return BehaveResult.Running;
          case BehaveResult.Success:
            Reset21(agent, sender, data);
            return BehaveResult.Success;
          case BehaveResult.Failure:
            Reset21(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
            // reset the child to allow further execution
            // (does nothing if child has not been ticked)
    private void Reset21(IAgent agent, Tree sender, object data) {
        if (!rst21) {
            return;
        }
        ref21.Reset(agent, sender, data);
        rst21 = false;
    }
    private BehaveResult Tick22( IAgent agent, Tree sender, object data )
    {
        rst22 = true;
        BehaveResult result = ref22.Tick( agent, sender, data );
        activeContext = (BLBehaviourLibraryPets.ContextType)ref22.ActiveContext;
        switch (result) {
          case BehaveResult.Running:
            return BehaveResult.Running;
          case BehaveResult.Success:
            Reset22(agent, sender, data);
            return BehaveResult.Success;
          case BehaveResult.Failure:
            Reset22(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
            // reset the child to allow further execution
            // (does nothing if child has not been ticked)
    private void Reset22(IAgent agent, Tree sender, object data) {
        if (!rst22) {
            return;
        }
        ref22.Reset(agent, sender, data);
        rst22 = false;
    }
    private BehaveResult Tick23( IAgent agent, Tree sender, object data )
    {
        rst23 = true;
        BehaveResult result = ref23.Tick( agent, sender, data );
        activeContext = (BLBehaviourLibraryPets.ContextType)ref23.ActiveContext;
        switch (result) {
          case BehaveResult.Running:
            return BehaveResult.Running;
          case BehaveResult.Success:
            Reset23(agent, sender, data);
            return BehaveResult.Success;
          case BehaveResult.Failure:
            Reset23(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
            // reset the child to allow further execution
            // (does nothing if child has not been ticked)
    private void Reset23(IAgent agent, Tree sender, object data) {
        if (!rst23) {
            return;
        }
        ref23.Reset(agent, sender, data);
        rst23 = false;
    }
    /// <summary>
    /// Same pattern as Tick19 with decorator 34, value 7f and child 14.
    /// </summary>
    private BehaveResult Tick24( IAgent agent, Tree sender, object data )
    {
        rst24 = true;
        BehaveResult result = sender.TickAgent( agent, 34, init24, sender, "" , 7f, data );
        sender.LastTickedDecorator = 34;
        switch (result) {
          case BehaveResult.Success: 
            switch( Tick14( agent, sender, data ) ) {
              case BehaveResult.Success: 
               {
                Reset24(agent, sender, data);
                return BehaveResult.Success;
                }
              case BehaveResult.Failure:
               {
                Reset24(agent, sender, data);
                return BehaveResult.Failure;
                }
            }
            init24 = false;
            break;
          case BehaveResult.Failure:
           {
            Reset24(agent, sender, data);
            return BehaveResult.Success;
            }
          default:
            switch( Tick14( agent, sender, data ) ) {
              case BehaveResult.Success:
                  Reset14(agent, sender, data);
              break;
              case BehaveResult.Failure: 
                  Reset14(agent, sender, data);
              break;
            }
            init24 = false;
            break;
        }
        return BehaveResult.Running;
    }
            // reset the child to allow further execution
            // (does nothing if child has not been ticked)
    private void Reset24(IAgent agent, Tree sender, object data) {
        if (!rst24) {
            return;
        }
        init24 = true;
        sender.ResetAgent(agent, 34, sender, "" , 7f, data );
        Reset14(agent, sender, data);
        rst24 = false;
    }
    /// <summary>
    /// Same pattern as Tick19 with decorator 40 and child 15. The value passed here is 0f.
    /// </summary>
    private BehaveResult Tick25( IAgent agent, Tree sender, object data )
    {
        rst25 = true;
        BehaveResult result = sender.TickAgent( agent, 40, init25, sender, "" , 0f, data );
        sender.LastTickedDecorator = 40;
        switch (result) {
          case BehaveResult.Success: 
            switch( Tick15( agent, sender, data ) ) {
              case BehaveResult.Success: 
               {
                Reset25(agent, sender, data);
                return BehaveResult.Success;
                }
              case BehaveResult.Failure:
               {
                Reset25(agent, sender, data);
                return BehaveResult.Failure;
                }
            }
            init25 = false;
            break;
          case BehaveResult.Failure:
           {
            Reset25(agent, sender, data);
            return BehaveResult.Success;
            }
          default:
            switch( Tick15( agent, sender, data ) ) {
              case BehaveResult.Success:
                  Reset15(agent, sender, data);
              break;
              case BehaveResult.Failure: 
                  Reset15(agent, sender, data);
              break;
            }
            init25 = false;
            break;
        }
        return BehaveResult.Running;
    }
            // reset the child to allow further execution
            // (does nothing if child has not been ticked)
    private void Reset25(IAgent agent, Tree sender, object data) {
        if (!rst25) {
            return;
        }
        // Order: init25 is set before ResetAgent, and the child is reset before rst25 is cleared,
        // so the guard matches the reset state.
        init25 = true;
        sender.ResetAgent(agent, 40, sender, "" , 0f, data );
        Reset15(agent, sender, data);
        rst25 = false;
    }
}

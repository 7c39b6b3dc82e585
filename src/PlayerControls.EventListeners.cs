public partial class PlayerControls : uScriptLogic
{
    #region Methods

    /// <summary>
    /// For each of five event sources, rebinds the source field and subscribes its handlers
    /// whenever that field is null or m_RegisteredForEvents is false. The flag is only read here,
    /// so whether a later call subscribes again depends on code elsewhere setting it.
    /// UnregisterEventListeners reverses these subscriptions through the same fields.
    /// </summary>
    private void SyncEventListeners(){
        if ((null == this.event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents)) {
            // Each block reads uScript_MasterComponent.LatestMaster separately. Within one call
            // all five fields therefore normally end up holding the same master GameObject, so the
            // handlers attach to one shared object rather than one per field.
            this.event_UnityEngine_GameObject_Instance_0 = ((UnityEngine.GameObject)(uScript_MasterComponent.LatestMaster));
            // When no master exists yet, the field stays null and nothing is subscribed. A later
            // call retries because the null field still passes the outer test.
            if ((null != this.event_UnityEngine_GameObject_Instance_0)) {
                {
                    // Get-or-add makes sure the master carries an input component. Blocks 0, 317,
                    // 342 and 441 all target the same object, so later blocks find the component
                    // the first one added and do not add another; all four key handlers then share
                    // one KeyEvent.
                    uScript_Input component = this.event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Input>();
                    if ((null == component)) {
                        component = this.event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Input>();
                    }
                    // Subscription happens only when a component was found or created, so a null
                    // here skips the block silently instead of throwing.
                    if ((null != component)) {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_0);
                    }
                }
            }
        }
        if ((null == this.event_UnityEngine_GameObject_Instance_6 || false == m_RegisteredForEvents)) {
            this.event_UnityEngine_GameObject_Instance_6 = ((UnityEngine.GameObject)(uScript_MasterComponent.LatestMaster));
            if ((null != this.event_UnityEngine_GameObject_Instance_6)) {
                {
                    // Looks up or adds the per-frame component on the master object, the same way
                    // the input blocks do.
                    uScript_Update component = this.event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Update>();
                    if ((null == component)) {
                        component = this.event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Update>();
                    }
                    if ((null != component)) {
                        // One component drives three handlers, one per callback kind: the update,
                        // late-update and fixed-update events of uScript_Update.
                        component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_6);
                        component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_6);
                        component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_6);
                    }
                }
            }
        }
        // Same pattern as the first block, with its own field and handler, so it can be bound and
        // unbound independently.
        if ((null == this.event_UnityEngine_GameObject_Instance_317 || false == m_RegisteredForEvents)) {
            this.event_UnityEngine_GameObject_Instance_317 = ((UnityEngine.GameObject)(uScript_MasterComponent.LatestMaster));
            if ((null != this.event_UnityEngine_GameObject_Instance_317)) {
                {
                    uScript_Input component = this.event_UnityEngine_GameObject_Instance_317.GetComponent<uScript_Input>();
                    if ((null == component)) {
                        component = this.event_UnityEngine_GameObject_Instance_317.AddComponent<uScript_Input>();
                    }
                    if ((null != component)) {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_317);
                    }
                }
            }
        }
        if ((null == this.event_UnityEngine_GameObject_Instance_342 || false == m_RegisteredForEvents)) {
            this.event_UnityEngine_GameObject_Instance_342 = ((UnityEngine.GameObject)(uScript_MasterComponent.LatestMaster));
            if ((null != this.event_UnityEngine_GameObject_Instance_342)) {
                {
                    uScript_Input component = this.event_UnityEngine_GameObject_Instance_342.GetComponent<uScript_Input>();
                    if ((null == component)) {
                        component = this.event_UnityEngine_GameObject_Instance_342.AddComponent<uScript_Input>();
                    }
                    if ((null != component)) {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_342);
                    }
                }
            }
        }
        // The last input source, registered the same way as the earlier input blocks.
        if ((null == this.event_UnityEngine_GameObject_Instance_441 || false == m_RegisteredForEvents)) {
            this.event_UnityEngine_GameObject_Instance_441 = ((UnityEngine.GameObject)(uScript_MasterComponent.LatestMaster));
            if ((null != this.event_UnityEngine_GameObject_Instance_441)) {
                {
                    uScript_Input component = this.event_UnityEngine_GameObject_Instance_441.GetComponent<uScript_Input>();
                    if ((null == component)) {
                        component = this.event_UnityEngine_GameObject_Instance_441.AddComponent<uScript_Input>();
                    }
                    if ((null != component)) {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_441);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Detaches this object's handlers from nine sources. It calls only GetComponent and never
    /// AddComponent, so it never creates components. A source whose field is null, or whose object
    /// lacks the component, is skipped. This also covers the collision, global and receive-signal
    /// sources, which SyncEventListeners does not touch.
    /// </summary>
    private void UnregisterEventListeners(){
        // Three collision handlers sit on the component of the GameObject held in
        // local_69_UnityEngine_GameObject.
        if ((null != this.local_69_UnityEngine_GameObject)) {
            {
                uScript_Collision component = this.local_69_UnityEngine_GameObject.GetComponent<uScript_Collision>();
                if ((null != component)) {
                    // Removal works with a freshly built delegate because C# delegate equality
                    // compares target and method, so this matches the instance that was added for
                    // this object and Instance_OnEnterCollision_68.
                    component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_68);
                    component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_68);
                    component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_68);
                }
            }
        }
        // The global component carries both start-phase handlers, and both are removed together.
        if ((null != this.owner_Connection_132)) {
            {
                uScript_Global component = this.owner_Connection_132.GetComponent<uScript_Global>();
                if ((null != component)) {
                    component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_100);
                    component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_100);
                }
            }
        }
        // Two separate connections each feed a receive-signal component, with different handlers:
        // 152 here, 232 in the next block. They are unbound one by one in case they are different
        // objects.
        if ((null != this.owner_Connection_153)) {
            {
                uScript_ReceiveSignal component = this.owner_Connection_153.GetComponent<uScript_ReceiveSignal>();
                if ((null != component)) {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_152);
                }
            }
        }
        if ((null != this.owner_Connection_231)) {
            {
                uScript_ReceiveSignal component = this.owner_Connection_231.GetComponent<uScript_ReceiveSignal>();
                if ((null != component)) {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_232);
                }
            }
        }
        // From here the blocks mirror the subscriptions in SyncEventListeners. The fields are not
        // set to null afterwards, so a later SyncEventListeners call re-subscribes only if
        // m_RegisteredForEvents is false.
        if ((null != this.event_UnityEngine_GameObject_Instance_0)) {
            {
                uScript_Input component = this.event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Input>();
                if ((null != component)) {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_0);
                }
            }
        }
        // All three update-loop handlers must be removed from the update component, matching the
        // three that SyncEventListeners adds.
        if ((null != this.event_UnityEngine_GameObject_Instance_6)) {
            {
                uScript_Update component = this.event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Update>();
                if ((null != component)) {
                    component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_6);
                    component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_6);
                    component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_6);
                }
            }
        }
        if ((null != this.event_UnityEngine_GameObject_Instance_317)) {
            {
                uScript_Input component = this.event_UnityEngine_GameObject_Instance_317.GetComponent<uScript_Input>();
                if ((null != component)) {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_317);
                }
            }
        }
        if ((null != this.event_UnityEngine_GameObject_Instance_342)) {
            {
                uScript_Input component = this.event_UnityEngine_GameObject_Instance_342.GetComponent<uScript_Input>();
                if ((null != component)) {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_342);
                }
            }
        }
        // The final input source, unbound in the same way as the other KeyEvent blocks.
        if ((null != this.event_UnityEngine_GameObject_Instance_441)) {
            {
                uScript_Input component = this.event_UnityEngine_GameObject_Instance_441.GetComponent<uScript_Input>();
                if ((null != component)) {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_441);
                }
            }
        }
    }

    #endregion
}

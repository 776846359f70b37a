public partial class Bomb : uScriptLogic
{
    /// <summary>
    /// Reads `enabled` from the CamaraSeguir_Component on local_174_UnityEngine_GameObject, which
    /// SyncUnityHooks fills with the object named "Main Camera". If that object has no such
    /// component, GetComponent yields null and the method reports false. That is the same value a
    /// disabled component gives, so callers cannot tell the two cases apart. The field must already
    /// hold a live object, because calling GetComponent on a null field throws instead of falling
    /// back.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_175_Get_Refresh(){
        CamaraSeguir_Component cachedScript = local_174_UnityEngine_GameObject.GetComponent<CamaraSeguir_Component>();
        if(null != cachedScript)
        {
            return cachedScript.enabled;
        }
        return (bool)false;
    }

    /// <summary>
    /// Copies the field property_enabled_Detox_ScriptEditor_Parameter_enabled_175 into the camera
    /// component, so that field must be set before the call. If the component is missing, the write
    /// is dropped silently and the field keeps a value that nothing in the scene reflects.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_175_Set_Refresh(){
        CamaraSeguir_Component cachedScript = local_174_UnityEngine_GameObject.GetComponent<CamaraSeguir_Component>();
        if(null != cachedScript)
        {
            cachedScript.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_175;
        }
    }

    /// <summary>
    /// Gets the world-space position of the object in Instance_177, which is "Main Camera" after
    /// SyncUnityHooks. Every GameObject carries a Transform, so for a live object the lookup
    /// succeeds. For example, a camera standing at (0, 5, -10) yields (0, 5, -10), and the zero
    /// vector covers only a null GetComponent result.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_177_Get_Refresh(){
        UnityEngine.Transform cachedUnityTransform = property_position_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<UnityEngine.Transform>();
        if(null != cachedUnityTransform)
        {
            return cachedUnityTransform.position;
        }
        return (UnityEngine.Vector3)new UnityEngine.Vector3(0f, 0f, 0f);
    }

    /// <summary>
    /// Moves Instance_177 to the stored position in world space, whatever its parent is. For
    /// example, with an unrotated, unscaled parent at (10, 0, 0) and a target of (0, 5, -10), Unity
    /// leaves the child at a local position of (-10, 5, -10).
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_177_Set_Refresh(){
        UnityEngine.Transform cachedUnityTransform = property_position_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<UnityEngine.Transform>();
        if(null != cachedUnityTransform)
        {
            cachedUnityTransform.position = property_position_Detox_ScriptEditor_Parameter_position_177;
        }
    }

    /// <summary>
    /// Does the same read as the 177 getter, on Instance_179, which SyncUnityHooks also fills from
    /// "Main Camera". When both finds return the same object, the 177 and 179 pairs address one
    /// Transform, so a set through one pair is seen by a get through the other.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_179_Get_Refresh(){
        UnityEngine.Transform cachedUnityTransform = property_position_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<UnityEngine.Transform>();
        if(null != cachedUnityTransform)
        {
            return cachedUnityTransform.position;
        }
        return (UnityEngine.Vector3)new UnityEngine.Vector3(0f, 0f, 0f);
    }

    /// <summary>
    /// Writes position_179 into the Transform of Instance_179. When this pair and the 177 pair
    /// target the same camera, whichever setter runs last decides where the camera ends up.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_179_Set_Refresh(){
        UnityEngine.Transform cachedUnityTransform = property_position_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<UnityEngine.Transform>();
        if(null != cachedUnityTransform)
        {
            cachedUnityTransform.position = property_position_Detox_ScriptEditor_Parameter_position_179;
        }
    }

    /// <summary>
    /// Reads the world position of Instance_181, which, unlike 177 and 179, SyncUnityHooks points
    /// at the object named "Player".
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_181_Get_Refresh(){
        UnityEngine.Transform cachedUnityTransform = property_position_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<UnityEngine.Transform>();
        if(null != cachedUnityTransform)
        {
            return cachedUnityTransform.position;
        }
        return (UnityEngine.Vector3)new UnityEngine.Vector3(0f, 0f, 0f);
    }

    /// <summary>
    /// Places the "Player" object at position_181. If the last sync found no active object of that
    /// name, Instance_181 is null and GetComponent throws, so this must run after a successful
    /// SyncUnityHooks.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_181_Set_Refresh(){
        UnityEngine.Transform cachedUnityTransform = property_position_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<UnityEngine.Transform>();
        if(null != cachedUnityTransform)
        {
            cachedUnityTransform.position = property_position_Detox_ScriptEditor_Parameter_position_181;
        }
    }

    /// <summary>
    /// Reads PosicionCamara from the CamaraSeguir_Component on Instance_183, which is "Main Camera"
    /// after a sync. A missing component gives the zero vector, which looks the same as a real
    /// stored value of (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_183_Get_Refresh(){
        CamaraSeguir_Component cachedScript = property_PosicionCamara_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<CamaraSeguir_Component>();
        if(null != cachedScript)
        {
            return cachedScript.PosicionCamara;
        }
        return (UnityEngine.Vector3)new UnityEngine.Vector3(0f, 0f, 0f);
    }

    /// <summary>
    /// Stores PosicionCamara_183 into the camera component. Only the value is written here; any
    /// effect it has comes from that component's own code.
    /// </summary>
    private void property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_183_Set_Refresh(){
        CamaraSeguir_Component cachedScript = property_PosicionCamara_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<CamaraSeguir_Component>();
        if(null != cachedScript)
        {
            cachedScript.PosicionCamara = property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_183;
        }
    }

    /// <summary>
    /// Reports whether the MeshRenderer on owner_Connection_186 is enabled. SyncUnityHooks sets
    /// that field to parentGameObject, so this reads the renderer of the object this logic sits on.
    /// False also means that no MeshRenderer is attached.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_185_Get_Refresh(){
        UnityEngine.MeshRenderer cachedUnityMeshRenderer = owner_Connection_186.GetComponent<UnityEngine.MeshRenderer>();
        if(null != cachedUnityMeshRenderer)
        {
            return cachedUnityMeshRenderer.enabled;
        }
        return (bool)false;
    }

    /// <summary>
    /// Shows or hides the owner's mesh by copying enabled_185 into its MeshRenderer. Disabling a
    /// renderer only stops drawing; colliders and other components on the object keep running.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_185_Set_Refresh(){
        UnityEngine.MeshRenderer cachedUnityMeshRenderer = owner_Connection_186.GetComponent<UnityEngine.MeshRenderer>();
        if(null != cachedUnityMeshRenderer)
        {
            cachedUnityMeshRenderer.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_185;
        }
    }

    /// <summary>
    /// Does the same read as the 185 getter, on owner_Connection_188. SyncUnityHooks also sets that
    /// field to parentGameObject, so after a sync both pairs address the same MeshRenderer.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_187_Get_Refresh(){
        UnityEngine.MeshRenderer cachedUnityMeshRenderer = owner_Connection_188.GetComponent<UnityEngine.MeshRenderer>();
        if(null != cachedUnityMeshRenderer)
        {
            return cachedUnityMeshRenderer.enabled;
        }
        return (bool)false;
    }

    /// <summary>
    /// Writes enabled_187 into that renderer. Because 186 and 188 hold the same object after a
    /// sync, whichever of the 185 and 187 setters runs last decides visibility.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_187_Set_Refresh(){
        UnityEngine.MeshRenderer cachedUnityMeshRenderer = owner_Connection_188.GetComponent<UnityEngine.MeshRenderer>();
        if(null != cachedUnityMeshRenderer)
        {
            cachedUnityMeshRenderer.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_187;
        }
    }

    /// <summary>
    /// Reads CurrentBombGO from the BomberMode_Component on Instance_189, which is "Player" after a
    /// sync. Null comes back both when the component is missing and when its CurrentBombGO is
    /// unset.
    /// </summary>
    private UnityEngine.GameObject property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_189_Get_Refresh(){
        BomberMode_Component cachedScript = property_CurrentBombGO_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<BomberMode_Component>();
        if(null != cachedScript)
        {
            return cachedScript.CurrentBombGO;
        }
        return null;
    }

    /// <summary>
    /// Hands the stored CurrentBombGO_189 reference to the player's BomberMode_Component; if that
    /// field is null, the component's reference is cleared. Nothing is written when the component
    /// is absent.
    /// </summary>
    private void property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_189_Set_Refresh(){
        BomberMode_Component cachedScript = property_CurrentBombGO_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<BomberMode_Component>();
        if(null != cachedScript)
        {
            cachedScript.CurrentBombGO = property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_189;
        }
    }

    /// <summary>
    /// Resolves each scene reference by name and attaches the owner-object listeners. Each block
    /// reruns when its field is null or m_RegisteredForEvents is false. Before registration, every
    /// call therefore replaces all references with fresh results. After registration, only empty
    /// ones are looked up again, including destroyed objects, which Unity's == reports as null.
    /// GameObject.Find searches active objects only and returns null when no object has the name,
    /// leaving the field empty for the next call to retry.
    /// </summary>
    void SyncUnityHooks()
    {
        // RegisterForUnityHooks calls SyncEventListeners too, so either entry point attaches the
        // global start and late-start handlers.
        SyncEventListeners();

        // Every field from Instance_24 through Instance_141 is filled from the object named
        // "Player". Each field costs its own scene search on every call made before registration.
        if(null == property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_24 || false == m_RegisteredForEvents)
        {
            property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_24 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_25 || false == m_RegisteredForEvents)
        {
            property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_25 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_27 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_27 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_28 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_28 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_29 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_29 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_30 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_30 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_55 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_55 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_56 || false == m_RegisteredForEvents)
        {
            property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_56 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_60 || false == m_RegisteredForEvents)
        {
            property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_60 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_64 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_64 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_68 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_68 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_69 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_69 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_77 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_77 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_78 || false == m_RegisteredForEvents)
        {
            property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_78 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_82 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_82 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_84 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_84 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_92 || false == m_RegisteredForEvents)
        {
            property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_92 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_93 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_93 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_101 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_101 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_102 || false == m_RegisteredForEvents)
        {
            property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_102 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_106 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_106 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_108 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_108 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_116 || false == m_RegisteredForEvents)
        {
            property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_116 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_117 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_117 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_128 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_128 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_129 || false == m_RegisteredForEvents)
        {
            property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_129 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_135 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_135 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_138 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_138 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_140 || false == m_RegisteredForEvents)
        {
            property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_140 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_141 || false == m_RegisteredForEvents)
        {
            property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_141 = UnityEngine.GameObject.Find("Player");
        }

        // From here on, the position and PosicionCamara targets are found by "Main Camera". The
        // exceptions are Instance_181 and Instance_189, which use "Player".
        if(null == property_position_Detox_ScriptEditor_Parameter_Instance_163 || false == m_RegisteredForEvents)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_163 = UnityEngine.GameObject.Find("Main Camera");
        }

        if(null == property_position_Detox_ScriptEditor_Parameter_Instance_168 || false == m_RegisteredForEvents)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_168 = UnityEngine.GameObject.Find("Main Camera");
        }

        if(null == property_position_Detox_ScriptEditor_Parameter_Instance_170 || false == m_RegisteredForEvents)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_170 = UnityEngine.GameObject.Find("Main Camera");
        }

        if(null == property_position_Detox_ScriptEditor_Parameter_Instance_177 || false == m_RegisteredForEvents)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_177 = UnityEngine.GameObject.Find("Main Camera");
        }

        if(null == property_position_Detox_ScriptEditor_Parameter_Instance_179 || false == m_RegisteredForEvents)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_179 = UnityEngine.GameObject.Find("Main Camera");
        }

        if(null == property_position_Detox_ScriptEditor_Parameter_Instance_181 || false == m_RegisteredForEvents)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_181 = UnityEngine.GameObject.Find("Player");
        }

        if(null == property_PosicionCamara_Detox_ScriptEditor_Parameter_Instance_183 || false == m_RegisteredForEvents)
        {
            property_PosicionCamara_Detox_ScriptEditor_Parameter_Instance_183 = UnityEngine.GameObject.Find("Main Camera");
        }

        if(null == property_CurrentBombGO_Detox_ScriptEditor_Parameter_Instance_189 || false == m_RegisteredForEvents)
        {
            property_CurrentBombGO_Detox_ScriptEditor_Parameter_Instance_189 = UnityEngine.GameObject.Find("Player");
        }

        // These two locals are not found by name in this method; only their previous copies are
        // refreshed. A copy is taken whenever the reference has changed or registration has not
        // happened yet.
        if(local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }

        if(local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
        }

        // Each name lookup here is followed by copying the result into its _previous field. After
        // this method, every previous reference therefore equals its current one.
        if(null == local_156_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_156_UnityEngine_GameObject = UnityEngine.GameObject.Find("SonidoExplosion");
        }

        if(local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
        }

        if(null == local_157_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_157_UnityEngine_GameObject = UnityEngine.GameObject.Find("SonidoMecha");
        }

        if(local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
        }

        // Both local_162 and local_174 take "Main Camera". local_174 is the field that the
        // enabled_175 accessors read.
        if(null == local_162_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_162_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
        }

        if(local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }

        if(null == local_174_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_174_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
        }

        if(local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
        }

        // The owner_Connection fields take parentGameObject, so the listeners and renderers
        // handled below all act on the object this logic is attached to.
        if(null == owner_Connection_40 || false == m_RegisteredForEvents)
        {
            owner_Connection_40 = parentGameObject;
        }

        // For 147 and 154, the assignment and the subscription share one block, so the handler is
        // attached each time the field is reassigned. The GetComponent-then-AddComponent step
        // makes sure a uScript_CustomEvent exists before += runs. If parentGameObject is null,
        // nothing is added and the block runs again on the next call.
        if(null == owner_Connection_147 || false == m_RegisteredForEvents)
        {
            {
                owner_Connection_147 = parentGameObject;
                {
                    if(null != owner_Connection_147)
                    {
                        uScript_CustomEvent listener = owner_Connection_147.GetComponent<uScript_CustomEvent>();
                        if(null == listener)
                        {
                            listener = owner_Connection_147.AddComponent<uScript_CustomEvent>();
                        }
                        if(null != listener)
                        {
                            listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_145);
                        }
                    }
                }
            }
        }

        // owner_Connection_149 only takes the reference; no listener is attached for it in this
        // method.
        if(null == owner_Connection_149 || false == m_RegisteredForEvents)
        {
            owner_Connection_149 = parentGameObject;
        }

        if(null == owner_Connection_154 || false == m_RegisteredForEvents)
        {
            {
                owner_Connection_154 = parentGameObject;
                {
                    if(null != owner_Connection_154)
                    {
                        uScript_CustomEvent listener = owner_Connection_154.GetComponent<uScript_CustomEvent>();
                        if(null == listener)
                        {
                            listener = owner_Connection_154.AddComponent<uScript_CustomEvent>();
                        }
                        if(null != listener)
                        {
                            listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_152);
                        }
                    }
                }
            }
        }

        // These two fields feed the MeshRenderer accessors above. They must be set before those
        // accessors run, or GetComponent on a null field throws.
        if(null == owner_Connection_186 || false == m_RegisteredForEvents)
        {
            owner_Connection_186 = parentGameObject;
        }

        if(null == owner_Connection_188 || false == m_RegisteredForEvents)
        {
            owner_Connection_188 = parentGameObject;
        }
    }

    /// <summary>
    /// Attaches listeners on owner objects that are already resolved, without looking anything up.
    /// It relies on SyncUnityHooks having filled owner_Connection_147 and owner_Connection_154, and
    /// silently skips a listener whose field is null. Each subscription block runs only while
    /// m_RegisteredForEvents is false.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Repeats the previous-reference refresh from SyncUnityHooks, so this entry point also
        // leaves each previous copy equal to its current reference.
        if(local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }

        if(local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
        }

        if(local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
        }

        if(local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
        }

        if(local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }

        if(local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
        }

        // Subscribes Instance_OnCustomEvent_145 to the custom-event component on owner 147,
        // creating that component first if it is absent.
        if(false == m_RegisteredForEvents)
        {
            {
                if(null != owner_Connection_147)
                {
                    uScript_CustomEvent listener = owner_Connection_147.GetComponent<uScript_CustomEvent>();
                    if(null == listener)
                    {
                        listener = owner_Connection_147.AddComponent<uScript_CustomEvent>();
                    }
                    if(null != listener)
                    {
                        listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_145);
                    }
                }
            }
        }

        // Does the same for owner 154 with handler 152. After a sync, 147 and 154 both hold
        // parentGameObject, so both handlers are subscribed to the OnCustomEvent of one
        // uScript_CustomEvent component.
        if(false == m_RegisteredForEvents)
        {
            {
                if(null != owner_Connection_154)
                {
                    uScript_CustomEvent listener = owner_Connection_154.GetComponent<uScript_CustomEvent>();
                    if(null == listener)
                    {
                        listener = owner_Connection_154.AddComponent<uScript_CustomEvent>();
                    }
                    if(null != listener)
                    {
                        listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_152);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Attaches the start and late-start handlers to the uScript_Global component on the object in
    /// uScript_MasterComponent.LatestMaster, adding that component if it is missing. The block runs
    /// when the stored master is null or registration has not happened yet. If LatestMaster is null
    /// at that moment, nothing is subscribed and the attempt repeats on the next call.
    /// </summary>
    void SyncEventListeners()
    {
        if(null == event_UnityEngine_GameObject_Instance_4 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
            if(null != event_UnityEngine_GameObject_Instance_4)
            {
                uScript_Global listener = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Global>();
                }
                if(null != listener)
                {
                    // Start and late-start are subscribed in the same block, so either both are
                    // attached or neither is.
                    listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
                    listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
                }
            }
        }
    }

    /// <summary>
    /// Detaches the handlers the other methods attach, using the objects stored in the fields. No
    /// lookups are done and no components are added or removed, so an owner that was never resolved
    /// is simply skipped. A fresh delegate works with -= because delegates compare equal when they
    /// share the same target and method.
    /// </summary>
    void UnregisterEventListeners()
    {
        {
            if(null != owner_Connection_147)
            {
                uScript_CustomEvent listener = owner_Connection_147.GetComponent<uScript_CustomEvent>();
                if(null != listener)
                {
                    listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_145);
                }
            }
        }

        {
            if(null != owner_Connection_154)
            {
                uScript_CustomEvent listener = owner_Connection_154.GetComponent<uScript_CustomEvent>();
                if(null != listener)
                {
                    listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_152);
                }
            }
        }

        // The global handlers are removed from the master stored at sync time, not from the
        // current LatestMaster. The removal therefore reaches the component they were added to,
        // even if LatestMaster has changed since.
        if(null != event_UnityEngine_GameObject_Instance_4)
        {
            uScript_Global listener = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
            if(null != listener)
            {
                listener.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
                listener.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
            }
        }
    }
}

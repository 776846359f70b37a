#if !UNITY_FLASH
#endif

using UnityEngine;
using System.Xml.Serialization;

public partial class  WarsMode  : uScriptLogic {

    /// <summary>
    /// Syncronizes the unity publically exposed hook.  For example, this method will pull the GameObject set
    /// elsewhere into scope when a Unity event needs to be hooked up.
    /// </summary>
    private void SyncUnityHooks() {
        SyncEventListeners();
        if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents) {
        property_text_Detox_ScriptEditor_Parameter_Instance_33 = UnityEngine.GameObject.Find("MineLeft");
        }
        if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents) {
        property_text_Detox_ScriptEditor_Parameter_Instance_36 = UnityEngine.GameObject.Find("MineLeft");
        }
        if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_91 || !m_RegisteredForEvents) {
        property_position_Detox_ScriptEditor_Parameter_Instance_91 = UnityEngine.GameObject.Find("Player");
        }
        if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_124 || !m_RegisteredForEvents) {
        property_text_Detox_ScriptEditor_Parameter_Instance_124 = UnityEngine.GameObject.Find("RocketLeft");
        }
        if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_134 || !m_RegisteredForEvents) {
        property_position_Detox_ScriptEditor_Parameter_Instance_134 = UnityEngine.GameObject.Find("Player");
        }
        if ( null == property_Pausa_Detox_ScriptEditor_Parameter_Instance_164 || !m_RegisteredForEvents) {
        property_Pausa_Detox_ScriptEditor_Parameter_Instance_164 = UnityEngine.GameObject.Find("Variables");
        }
        if ( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_81 || !m_RegisteredForEvents) {
          UnityEngine.GameObject tempGameObjectCameraComponent = UnityEngine.GameObject.Find("Camera");
          if (null != tempGameObjectCameraComponent)
          {
             logic_uScriptAct_RaycastFromScreenPoint_Camera_81 = tempGameObjectCameraComponent.GetComponent<UnityEngine.Camera>();
          }

        }
        if ( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_160 || !m_RegisteredForEvents) {
          UnityEngine.GameObject tempGameObjectCameraComponent = UnityEngine.GameObject.Find("Camera");
          if (null != tempGameObjectCameraComponent)
          {
             logic_uScriptAct_RaycastFromScreenPoint_Camera_160 = tempGameObjectCameraComponent.GetComponent<UnityEngine.Camera>();
          }

        }
        if ( Rival1Comecocos_previous != Rival1Comecocos || !m_RegisteredForEvents) {
        Rival1Comecocos_previous = Rival1Comecocos;
        }
        if ( Rival2Comecocos_previous != Rival2Comecocos || !m_RegisteredForEvents) {
        Rival2Comecocos_previous = Rival2Comecocos;
        }
        if ( Rival3Comecocos_previous != Rival3Comecocos || !m_RegisteredForEvents) {
        Rival3Comecocos_previous = Rival3Comecocos;
        }
        if ( PlayerComecocos_previous != PlayerComecocos || !m_RegisteredForEvents) {
        PlayerComecocos_previous = PlayerComecocos;
        }
        if ( null == local_31_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_31_UnityEngine_GameObject = UnityEngine.GameObject.Find("Player");
        }
        if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
        }
        if ( local_CurrentGO2_UnityEngine_GameObject_previous != local_CurrentGO2_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_CurrentGO2_UnityEngine_GameObject_previous = local_CurrentGO2_UnityEngine_GameObject;
        }
        if ( null == local_47_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_47_UnityEngine_GameObject = UnityEngine.GameObject.Find("MineButton");
        }
        if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        if ( CurrentMineGO_previous != CurrentMineGO || !m_RegisteredForEvents) {
        CurrentMineGO_previous = CurrentMineGO;
        }
        if ( null == local_77_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_77_UnityEngine_GameObject = UnityEngine.GameObject.Find("SonidoClick");
        }
        if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        if ( null == local_84_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_84_UnityEngine_GameObject = UnityEngine.GameObject.Find("Mines");
        }
        if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
        }
        if ( null == local_88_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_88_UnityEngine_GameObject = UnityEngine.GameObject.Find("MineLeft");
        }
        if ( local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        if ( null == local_89_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_89_UnityEngine_GameObject = UnityEngine.GameObject.Find("MineButton");
        }
        if ( local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || !m_RegisteredForEvents) {
            // UnRegister Event handler
            if (null != local_89_UnityEngine_GameObject_previous) {
                uScript_Mouse component = local_89_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component) {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_51);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_51);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_51);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_51);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_51);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_51);
                }
            }
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
            // Register Event handler
            if (null != local_89_UnityEngine_GameObject) {
                uScript_Mouse component = local_89_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == component) {
                    component = local_89_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
                }
                if (null != component) {
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_51);
                    component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_51);
                    component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_51);
                    component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_51);
                    component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_51);
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_51);
                }
            }
        }
        if ( null == local_92_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_92_UnityEngine_GameObject = UnityEngine.GameObject.Find("MineButton");
        }
        if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }
        if ( null == local_96_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_96_UnityEngine_GameObject = UnityEngine.GameObject.Find("MineButton");
        }
        if ( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }
        if ( null == local_101_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_101_UnityEngine_GameObject = UnityEngine.GameObject.Find("MineX");
        }
        if ( local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        if ( null == local_108_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_108_UnityEngine_GameObject = UnityEngine.GameObject.Find("VaRman1");
        }
        if ( local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
        if ( null == local_109_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_109_UnityEngine_GameObject = UnityEngine.GameObject.Find("VaRman4");
        }
        if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }
        if ( null == local_110_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_110_UnityEngine_GameObject = UnityEngine.GameObject.Find("VaRman3");
        }
        if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        if ( null == local_111_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_111_UnityEngine_GameObject = UnityEngine.GameObject.Find("VaRman2");
        }
        if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
        }
        if ( local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
        }
        if ( null == local_117_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_117_UnityEngine_GameObject = UnityEngine.GameObject.Find("RocketButton");
        }
        if ( local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
        }
        if ( CurrentRocketGO_previous != CurrentRocketGO || !m_RegisteredForEvents) {
        CurrentRocketGO_previous = CurrentRocketGO;
        }
        if ( Launcher_previous != Launcher || !m_RegisteredForEvents) {
        Launcher_previous = Launcher;
        }
        if ( local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
        }
        if ( local_CurrentGO1_UnityEngine_GameObject_previous != local_CurrentGO1_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_CurrentGO1_UnityEngine_GameObject_previous = local_CurrentGO1_UnityEngine_GameObject;
        }
        if ( null == local_167_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_167_UnityEngine_GameObject = UnityEngine.GameObject.Find("VaRman1");
        }
        if ( local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }
        if ( null == local_168_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_168_UnityEngine_GameObject = UnityEngine.GameObject.Find("VaRman2");
        }
        if ( local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
        }
        if ( null == local_169_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_169_UnityEngine_GameObject = UnityEngine.GameObject.Find("VaRman3");
        }
        if ( local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
        }
        if ( null == local_170_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_170_UnityEngine_GameObject = UnityEngine.GameObject.Find("VaRman4");
        }
        if ( local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
        }
        if ( null == local_171_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_171_UnityEngine_GameObject = UnityEngine.GameObject.Find("MineButton");
        }
        if ( local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
        }
        if ( null == local_172_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_172_UnityEngine_GameObject = UnityEngine.GameObject.Find("MineLeft");
        }
        if ( local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }
        if ( null == local_173_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_173_UnityEngine_GameObject = UnityEngine.GameObject.Find("MineX");
        }
        if ( local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
        }
        if ( null == local_174_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_174_UnityEngine_GameObject = UnityEngine.GameObject.Find("BombButton");
        }
        if ( local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
        }
        if ( null == local_175_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_175_UnityEngine_GameObject = UnityEngine.GameObject.Find("BombX");
        }
        if ( local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
        }
        if ( null == local_176_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_176_UnityEngine_GameObject = UnityEngine.GameObject.Find("BombLeft");
        }
        if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
        }
        if ( null == owner_Connection_2  || !m_RegisteredForEvents) {
            owner_Connection_2 = parentGameObject;
            // Register Event handler
            if (null != owner_Connection_2) {
                uScript_CustomEvent component = owner_Connection_2.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    component = owner_Connection_2.AddComponent<uScript_CustomEvent>();
                }
                if (null != component) {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
                }
            }
        }
        if ( null == owner_Connection_42  || !m_RegisteredForEvents) {
            owner_Connection_42 = parentGameObject;
            // Register Event handler
            if (null != owner_Connection_42) {
                uScript_CustomEvent component = owner_Connection_42.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    component = owner_Connection_42.AddComponent<uScript_CustomEvent>();
                }
                if (null != component) {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_50);
                }
            }
        }
        if ( null == owner_Connection_72  || !m_RegisteredForEvents) {
            owner_Connection_72 = parentGameObject;
            // Register Event handler
            if (null != owner_Connection_72) {
                uScript_CustomEvent component = owner_Connection_72.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    component = owner_Connection_72.AddComponent<uScript_CustomEvent>();
                }
                if (null != component) {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_63);
                }
            }
        }
        if ( null == owner_Connection_93  || !m_RegisteredForEvents) {
            owner_Connection_93 = parentGameObject;
            // Register Event handler
            if (null != owner_Connection_93) {
                uScript_CustomEvent component = owner_Connection_93.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    component = owner_Connection_93.AddComponent<uScript_CustomEvent>();
                }
                if (null != component) {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_75);
                }
            }
        }
        if ( null == owner_Connection_95  || !m_RegisteredForEvents) {
            owner_Connection_95 = parentGameObject;
            // Register Event handler
            if (null != owner_Connection_95) {
                uScript_CustomEvent component = owner_Connection_95.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    component = owner_Connection_95.AddComponent<uScript_CustomEvent>();
                }
                if (null != component) {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_85);
                }
            }
        }
        if ( null == owner_Connection_145  || !m_RegisteredForEvents) {
            owner_Connection_145 = parentGameObject;
        }
        if ( null == owner_Connection_157  || !m_RegisteredForEvents) {
            owner_Connection_157 = parentGameObject;
        }
        if ( null == owner_Connection_180  || !m_RegisteredForEvents) {
            owner_Connection_180 = parentGameObject;
            // Register Event handler
            if (null != owner_Connection_180) {
                uScript_CustomEvent component = owner_Connection_180.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    component = owner_Connection_180.AddComponent<uScript_CustomEvent>();
                }
                if (null != component) {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_179);
                }
            }
        }
    }
}

#pragma warning disable 0162,0219,0414
#if UNITY_ANDROID && (UNITY_5_6_OR_NEWER || UNITY_2017_1_OR_NEWER)
#else // UNITY_ANDROID
#endif // UNITY_ANDROID
#if UNITY_WSA && !UNITY_WINRT_8_1 && (UNITY_5_6_OR_NEWER || UNITY_2017_1_OR_NEWER)
using MarkerMetro.Unity.WinLegacy.IO;
using MarkerMetro.Unity.WinLegacy.Reflection;
using MarkerMetro.Unity.WinLegacy.Security.Cryptography;
#elif UNITY_WSA || UNITY_METRO
#else // UNITY_WP8 || UNITY_WP8_1 || UNITY_WSA || UNITY_METRO || UNITY_WINRT
#endif // UNITY_WP8 || UNITY_WP8_1 || UNITY_WSA || UNITY_METRO || UNITY_WINRT
#if UNITY_WSA && !UNITY_WINRT_8_1 && (UNITY_5_6_OR_NEWER || UNITY_2017_1_OR_NEWER)
using MarkerMetro.Unity.WinLegacy.IO;
using MarkerMetro.Unity.WinLegacy.Reflection;
using MarkerMetro.Unity.WinLegacy.Security.Cryptography;
#else // !UNITY_WSA || UNITY_WINRT_8_1 || UNITY_4_5 || UNITY_4_3 || UNITY_4_2 || UNITY_4_1 || UNITY_4_0_1 || UNITY_4_0
#endif // !UNITY_WSA || UNITY_WINRT_8_1 || UNITY_4_5 || UNITY_4_3 || UNITY_4_2 || UNITY_4_1 || UNITY_4_0_1 || UNITY_4_0
#if UNITY_WSA && !UNITY_WINRT_8_1 && (UNITY_5_6_OR_NEWER || UNITY_2017_1_OR_NEWER)
using MarkerMetro.Unity.WinLegacy.IO;
using MarkerMetro.Unity.WinLegacy.Reflection;
using MarkerMetro.Unity.WinLegacy.Security.Cryptography;
#else // !UNITY_WSA || UNITY_WINRT_8_1 || UNITY_4_5 || UNITY_4_3 || UNITY_4_2 || UNITY_4_1 || UNITY_4_0_1 || UNITY_4_0
using System.Security.Cryptography;
#endif // !UNITY_WSA || UNITY_WINRT_8_1 || UNITY_4_5 || UNITY_4_3 || UNITY_4_2 || UNITY_4_1 || UNITY_4_0_1 || UNITY_4_0
using System;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class Luces : uScriptLogic
{
    private bool m_RegisteredForEvents = false;
    
    public float BrilloActual;
    
    
    
    public float DistanciaBrillo = (float)100;
    
    
    public float FrontalMax;
    
    
    
    public float FrontalMin;
    
    
    
    public float HeliceMax;
    
    
    
    public float HeliceMin;
    
    
    private GameObject local_7_UnityEngine_GameObject = default(GameObject);
    private GameObject local_7_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_11_UnityEngine_GameObject = default(GameObject);
    private GameObject local_11_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_17_UnityEngine_GameObject = default(GameObject);
    private GameObject local_17_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_22_UnityEngine_GameObject = default(GameObject);
    private GameObject local_22_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_24_UnityEngine_GameObject = default(GameObject);
    private GameObject local_24_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_27_UnityEngine_GameObject = default(GameObject);
    private GameObject local_27_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_29_UnityEngine_GameObject = default(GameObject);
    private GameObject local_29_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_32_UnityEngine_GameObject = default(GameObject);
    private GameObject local_32_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_33_UnityEngine_GameObject = default(GameObject);
    private GameObject local_33_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_68_UnityEngine_GameObject = default(GameObject);
    private GameObject local_68_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_71_UnityEngine_GameObject = default(GameObject);
    private GameObject local_71_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_73_UnityEngine_GameObject = default(GameObject);
    private GameObject local_73_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_75_UnityEngine_GameObject = default(GameObject);
    private GameObject local_75_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_80_UnityEngine_GameObject = default(GameObject);
    private GameObject local_80_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_83_UnityEngine_GameObject = default(GameObject);
    private GameObject local_83_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_85_UnityEngine_GameObject = default(GameObject);
    private GameObject local_85_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_87_UnityEngine_GameObject = default(GameObject);
    private GameObject local_87_UnityEngine_GameObject_previous = default(GameObject);
    public float PatasMax;
    
    
    
    public float PatasMin;
    
    
    
    // local variables for function 'DivideFloat'
    float logic_uScriptAct_DivideFloat_A_2 = (float)0;
    float logic_uScriptAct_DivideFloat_B_2 = (float)0;
    float logic_uScriptAct_DivideFloat_FloatResult_2 = (float)0;
    System.Int32 logic_uScriptAct_DivideFloat_IntResult_2 = (int)0;
    
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_2 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_2 = true;
    
    // local variables for function 'ClampFloat'
    float logic_uScriptAct_ClampFloat_Target_3 = (float)0;
    float logic_uScriptAct_ClampFloat_Min_3 = (float)0;
    float logic_uScriptAct_ClampFloat_Max_3 = (float)1;
    float logic_uScriptAct_ClampFloat_FloatResult_3 = (float)0;
    System.Int32 logic_uScriptAct_ClampFloat_IntResult_3 = (int)0;
    
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_3 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_3 = true;
    
    // local variables for function 'ClampFloat'
    float logic_uScriptAct_ClampFloat_Target_12 = (float)0;
    float logic_uScriptAct_ClampFloat_Min_12 = (float)0;
    float logic_uScriptAct_ClampFloat_Max_12 = (float)1;
    float logic_uScriptAct_ClampFloat_FloatResult_12 = (float)0;
    System.Int32 logic_uScriptAct_ClampFloat_IntResult_12 = (int)0;
    
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_12 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_12 = true;
    
    // local variables for function 'ClampFloat'
    float logic_uScriptAct_ClampFloat_Target_23 = (float)0;
    float logic_uScriptAct_ClampFloat_Min_23 = (float)0;
    float logic_uScriptAct_ClampFloat_Max_23 = (float)1;
    float logic_uScriptAct_ClampFloat_FloatResult_23 = (float)0;
    System.Int32 logic_uScriptAct_ClampFloat_IntResult_23 = (int)0;
    
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_23 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_23 = true;
    GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
    float property_Distancia_Detox_ScriptEditor_Parameter_Distancia_1 = 0f;
    GameObject property_Distancia_Detox_ScriptEditor_Parameter_Instance_1 = default(GameObject);
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_6 = 0f;
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_10 = 0f;
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_16 = 0f;
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_19 = 0f;
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_25 = 0f;
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_26 = 0f;
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_28 = 0f;
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_30 = 0f;
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_31 = 0f;
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_69 = 0f;
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_70 = 0f;
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_72 = 0f;
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_74 = 0f;
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_81 = 0f;
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_82 = 0f;
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_84 = 0f;
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_86 = 0f;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    
    float property_Distancia_Detox_ScriptEditor_Parameter_Distancia_1_Get_Refresh( )
    {
        var targetComponent = property_Distancia_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Camara_Component>();
        if (null != targetComponent) return targetComponent.ExposedVariables.Distancia;
        return default(float);
    }
    
    void property_Distancia_Detox_ScriptEditor_Parameter_Distancia_1_Set_Refresh( )
    {
        var targetComponent = property_Distancia_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Camara_Component>();
        if (null != targetComponent) targetComponent.ExposedVariables.Distancia = property_Distancia_Detox_ScriptEditor_Parameter_Distancia_1;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_6_Get_Refresh( )
    {
        var targetComponent = local_7_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_6_Set_Refresh( )
    {
        var targetComponent = local_7_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_6;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_10_Get_Refresh( )
    {
        var targetComponent = local_11_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_10_Set_Refresh( )
    {
        var targetComponent = local_11_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_10;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_16_Get_Refresh( )
    {
        var targetComponent = local_17_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_16_Set_Refresh( )
    {
        var targetComponent = local_17_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_16;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_19_Get_Refresh( )
    {
        var targetComponent = local_22_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_19_Set_Refresh( )
    {
        var targetComponent = local_22_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_19;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_25_Get_Refresh( )
    {
        var targetComponent = local_24_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_25_Set_Refresh( )
    {
        var targetComponent = local_24_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_25;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_26_Get_Refresh( )
    {
        var targetComponent = local_27_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_26_Set_Refresh( )
    {
        var targetComponent = local_27_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_26;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_28_Get_Refresh( )
    {
        var targetComponent = local_29_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_28_Set_Refresh( )
    {
        var targetComponent = local_29_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_28;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_30_Get_Refresh( )
    {
        var targetComponent = local_33_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_30_Set_Refresh( )
    {
        var targetComponent = local_33_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_30;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_31_Get_Refresh( )
    {
        var targetComponent = local_32_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_31_Set_Refresh( )
    {
        var targetComponent = local_32_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_31;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_69_Get_Refresh( )
    {
        var targetComponent = local_73_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_69_Set_Refresh( )
    {
        var targetComponent = local_73_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_69;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_70_Get_Refresh( )
    {
        var targetComponent = local_71_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_70_Set_Refresh( )
    {
        var targetComponent = local_71_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_70;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_72_Get_Refresh( )
    {
        var targetComponent = local_75_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_72_Set_Refresh( )
    {
        var targetComponent = local_75_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_72;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_74_Get_Refresh( )
    {
        var targetComponent = local_68_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_74_Set_Refresh( )
    {
        var targetComponent = local_68_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_74;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_81_Get_Refresh( )
    {
        var targetComponent = local_85_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_81_Set_Refresh( )
    {
        var targetComponent = local_85_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_81;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_82_Get_Refresh( )
    {
        var targetComponent = local_83_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_82_Set_Refresh( )
    {
        var targetComponent = local_83_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_82;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_84_Get_Refresh( )
    {
        var targetComponent = local_87_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_84_Set_Refresh( )
    {
        var targetComponent = local_87_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_84;
        
    }
    
    float property_brightness_Detox_ScriptEditor_Parameter_brightness_86_Get_Refresh( )
    {
        var targetComponent = local_80_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) return targetComponent.brightness;
        return default(float);
    }
    
    void property_brightness_Detox_ScriptEditor_Parameter_brightness_86_Set_Refresh( )
    {
        var targetComponent = local_80_UnityEngine_GameObject.GetComponent<LensFlare>();
        if (null != targetComponent) targetComponent.brightness = property_brightness_Detox_ScriptEditor_Parameter_brightness_86;
        
    }
    
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == property_Distancia_Detox_ScriptEditor_Parameter_Instance_1|| ( m_RegisteredForEvents == false )) property_Distancia_Detox_ScriptEditor_Parameter_Instance_1 = GameObject.Find("Main Camera");
        if (null == local_7_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_7_UnityEngine_GameObject = GameObject.Find("LuzPataIzquierda");
        if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        if (null == local_11_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_11_UnityEngine_GameObject = GameObject.Find("LuzPataDerecha");
        if ((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        if (null == local_17_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_17_UnityEngine_GameObject = GameObject.Find("LuzFrontal");
        if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        if (null == local_22_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_22_UnityEngine_GameObject = GameObject.Find("LuzHelice1");
        if ((local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        if (null == local_24_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_24_UnityEngine_GameObject = GameObject.Find("LuzHelice2");
        if ((local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        if (null == local_27_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_27_UnityEngine_GameObject = GameObject.Find("LuzHelice3");
        if ((local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
        if (null == local_29_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_29_UnityEngine_GameObject = GameObject.Find("LuzHelice4");
        if ((local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        if (null == local_32_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_32_UnityEngine_GameObject = GameObject.Find("LuzRotor1");
        if ((local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
        }
        if (null == local_33_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_33_UnityEngine_GameObject = GameObject.Find("LuzRotor2");
        if ((local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        if (null == local_68_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_68_UnityEngine_GameObject = GameObject.Find("LuzHelice5");
        if ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        if (null == local_71_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_71_UnityEngine_GameObject = GameObject.Find("LuzHelice7");
        if ((local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
        }
        if (null == local_73_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_73_UnityEngine_GameObject = GameObject.Find("LuzHelice8");
        if ((local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
        if (null == local_75_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_75_UnityEngine_GameObject = GameObject.Find("LuzHelice6");
        if ((local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
        }
        if (null == local_80_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_80_UnityEngine_GameObject = GameObject.Find("LuzHelice9");
        if ((local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
        if (null == local_83_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_83_UnityEngine_GameObject = GameObject.Find("LuzHelice11");
        if ((local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        if (null == local_85_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_85_UnityEngine_GameObject = GameObject.Find("LuzHelice12");
        if ((local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }
        if (null == local_87_UnityEngine_GameObject || ( m_RegisteredForEvents == false )) local_87_UnityEngine_GameObject = GameObject.Find("LuzHelice10");
        if ((local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        
        
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        {
            if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            }
        }
        {
            if ((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }
        }
        {
            if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
            }
        }
        {
            if ((local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
            }
        }
        {
            if ((local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
            }
        }
        {
            if ((local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
            }
        }
        {
            if ((local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
            }
        }
        {
            if ((local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
            }
        }
        {
            if ((local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
            }
        }
        {
            if ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
            }
        }
        {
            if ((local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
            }
        }
        {
            if ((local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
            }
        }
        {
            if ((local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
            }
        }
        {
            if ((local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
            }
        }
        {
            if ((local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
            }
        }
        {
            if ((local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
            }
        }
        {
            if ((local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
            {
                local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
            }
        }
    }
    
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_0 || ( m_RegisteredForEvents == false ))
        {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_Update instance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
                if (null == instance) instance = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
                if (null != instance)
                {
                    instance.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                    instance.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                    instance.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
                }
            }
        }
    }
    
    private void UnregisterEventListeners()
    {
        {
            if (null != event_UnityEngine_GameObject_Instance_0 )
            {
                uScript_Update instance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
                if (null != instance) 
                {
                    instance.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                    instance.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                    instance.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
                }
            }
        }
    }
    
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_2.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_3.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_12.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_23.SetParent(g);
        
    }
    public void Awake()
    {
        
    }
    
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
        
    }
    
    
    // All event members.
    private void Instance_OnUpdate_0(System.Object o, System.EventArgs e)
    {
        Relay_OnUpdate_0();
    }
    
    private void Instance_OnLateUpdate_0(System.Object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_0();
    }
    
    private void Instance_OnFixedUpdate_0(System.Object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_0();
    }
    
    private void Relay_OnUpdate_0()
    {
        Relay_In_2();
    }
    
    private void Relay_OnLateUpdate_0()
    {
    }
    
    private void Relay_OnFixedUpdate_0()
    {
    }
    
    private void Relay_In_2()
    {
        {
            logic_uScriptAct_DivideFloat_A_2 = DistanciaBrillo;
            logic_uScriptAct_DivideFloat_B_2 = property_Distancia_Detox_ScriptEditor_Parameter_Distancia_1_Get_Refresh( );
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_2.In(logic_uScriptAct_DivideFloat_A_2, logic_uScriptAct_DivideFloat_B_2, out logic_uScriptAct_DivideFloat_FloatResult_2, out logic_uScriptAct_DivideFloat_IntResult_2);
            BrilloActual = logic_uScriptAct_DivideFloat_FloatResult_2;
        }
        {
            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_2.Out;
            if (test == true)
            {
                Relay_In_3();
            }
        }
    }
    
    private void Relay_In_3()
    {
        {
            logic_uScriptAct_ClampFloat_Target_3 = BrilloActual;
            logic_uScriptAct_ClampFloat_Min_3 = PatasMin;
            logic_uScriptAct_ClampFloat_Max_3 = PatasMax;
            logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_3.In(logic_uScriptAct_ClampFloat_Target_3, logic_uScriptAct_ClampFloat_Min_3, logic_uScriptAct_ClampFloat_Max_3, out logic_uScriptAct_ClampFloat_FloatResult_3, out logic_uScriptAct_ClampFloat_IntResult_3);
            property_brightness_Detox_ScriptEditor_Parameter_brightness_6 = logic_uScriptAct_ClampFloat_FloatResult_3;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_10 = logic_uScriptAct_ClampFloat_FloatResult_3;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_6_Set_Refresh();
            property_brightness_Detox_ScriptEditor_Parameter_brightness_10_Set_Refresh();
        }
        {
            bool test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_3.Out;
            if (test == true)
            {
                Relay_In_12();
            }
        }
    }
    
    private void Relay_In_12()
    {
        {
            logic_uScriptAct_ClampFloat_Target_12 = BrilloActual;
            logic_uScriptAct_ClampFloat_Min_12 = FrontalMin;
            logic_uScriptAct_ClampFloat_Max_12 = FrontalMax;
            logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_12.In(logic_uScriptAct_ClampFloat_Target_12, logic_uScriptAct_ClampFloat_Min_12, logic_uScriptAct_ClampFloat_Max_12, out logic_uScriptAct_ClampFloat_FloatResult_12, out logic_uScriptAct_ClampFloat_IntResult_12);
            property_brightness_Detox_ScriptEditor_Parameter_brightness_16 = logic_uScriptAct_ClampFloat_FloatResult_12;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_16_Set_Refresh();
        }
        {
            bool test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_12.Out;
            if (test == true)
            {
                Relay_In_23();
            }
        }
    }
    
    private void Relay_In_23()
    {
        {
            logic_uScriptAct_ClampFloat_Target_23 = BrilloActual;
            logic_uScriptAct_ClampFloat_Min_23 = HeliceMin;
            logic_uScriptAct_ClampFloat_Max_23 = HeliceMax;
            logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_23.In(logic_uScriptAct_ClampFloat_Target_23, logic_uScriptAct_ClampFloat_Min_23, logic_uScriptAct_ClampFloat_Max_23, out logic_uScriptAct_ClampFloat_FloatResult_23, out logic_uScriptAct_ClampFloat_IntResult_23);
            property_brightness_Detox_ScriptEditor_Parameter_brightness_19 = logic_uScriptAct_ClampFloat_FloatResult_23;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_25 = logic_uScriptAct_ClampFloat_FloatResult_23;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_26 = logic_uScriptAct_ClampFloat_FloatResult_23;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_28 = logic_uScriptAct_ClampFloat_FloatResult_23;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_30 = logic_uScriptAct_ClampFloat_FloatResult_23;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_31 = logic_uScriptAct_ClampFloat_FloatResult_23;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_74 = logic_uScriptAct_ClampFloat_FloatResult_23;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_72 = logic_uScriptAct_ClampFloat_FloatResult_23;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_70 = logic_uScriptAct_ClampFloat_FloatResult_23;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_69 = logic_uScriptAct_ClampFloat_FloatResult_23;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_86 = logic_uScriptAct_ClampFloat_FloatResult_23;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_84 = logic_uScriptAct_ClampFloat_FloatResult_23;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_82 = logic_uScriptAct_ClampFloat_FloatResult_23;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_81 = logic_uScriptAct_ClampFloat_FloatResult_23;
            property_brightness_Detox_ScriptEditor_Parameter_brightness_19_Set_Refresh();
            property_brightness_Detox_ScriptEditor_Parameter_brightness_25_Set_Refresh();
            property_brightness_Detox_ScriptEditor_Parameter_brightness_26_Set_Refresh();
            property_brightness_Detox_ScriptEditor_Parameter_brightness_28_Set_Refresh();
            property_brightness_Detox_ScriptEditor_Parameter_brightness_30_Set_Refresh();
            property_brightness_Detox_ScriptEditor_Parameter_brightness_31_Set_Refresh();
            property_brightness_Detox_ScriptEditor_Parameter_brightness_74_Set_Refresh();
            property_brightness_Detox_ScriptEditor_Parameter_brightness_72_Set_Refresh();
            property_brightness_Detox_ScriptEditor_Parameter_brightness_70_Set_Refresh();
            property_brightness_Detox_ScriptEditor_Parameter_brightness_69_Set_Refresh();
            property_brightness_Detox_ScriptEditor_Parameter_brightness_86_Set_Refresh();
            property_brightness_Detox_ScriptEditor_Parameter_brightness_84_Set_Refresh();
            property_brightness_Detox_ScriptEditor_Parameter_brightness_82_Set_Refresh();
            property_brightness_Detox_ScriptEditor_Parameter_brightness_81_Set_Refresh();
        }
    }
}

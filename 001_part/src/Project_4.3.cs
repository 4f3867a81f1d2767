/*
 * Keeps fields of the Project_4 graph in step with components on scene objects. Each bound
 * property has a pair of methods: a Get_Refresh reads the live value from the object held in the
 * matching Instance field, and a Set_Refresh pushes the field's current value onto that object.
 * The value is a UILabel's text, a MeshRenderer's material, or an active flag. UpdateEditorValues
 * runs every getter in turn and stores each result in its field, so data moves from scene to
 * graph, while each setter moves one value the other way. When the object or component is missing,
 * a getter returns a fallback and a setter leaves the scene unchanged.
 */
using UnityEngine;

public partial class Project_4 : uScriptLogic
{
    /// <summary>
    /// Returns the text of the UILabel on Instance_95, or an empty string when that object has no
    /// UILabel, so this getter never hands back null.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_95_Get_Refresh ()
        
    {
        UILabel gameObjectComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<UILabel>();
        // Both sides are cast to UnityEngine.Object so Unity's overloaded equality runs, which
        // also counts a destroyed component as null where a plain reference check would not.
        if ((UnityEngine.Object) null != (UnityEngine.Object) gameObjectComponent)
            return gameObjectComponent.text;
        // The fallback is an empty string rather than null, so the text field stays non-null after
        // UpdateEditorValues even when the label is missing.
        return string.Empty;
    }
    /// <summary>
    /// The reverse of the getter above: the field supplies the value and the label receives it.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_95_Set_Refresh ()
        
    {
        UILabel gameObjectComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<UILabel>();
        // With no label there is nothing to write, so the method returns quietly and the field
        // keeps its value.
        if ((UnityEngine.Object) null == (UnityEngine.Object) gameObjectComponent)
            return;
        gameObjectComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_95;
    }


    /// <summary>
    /// Returns the material of the MeshRenderer on Instance_160. With no renderer the fallback is
    /// null, unlike the text getters, which fall back to an empty string.
    /// </summary>
    private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_160_Get_Refresh ()
        
    {
        MeshRenderer gameObjectComponent = this.property_material_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<MeshRenderer>();
        if ((UnityEngine.Object) null != (UnityEngine.Object) gameObjectComponent)
            return gameObjectComponent.material;
        return null;
    }
    /// <summary>
    /// Assigns the material field to the renderer. Only the renderer is checked, so a null field is
    /// passed on to the renderer as it stands.
    /// </summary>
    private void property_material_Detox_ScriptEditor_Parameter_material_160_Set_Refresh ()
        
    {
        MeshRenderer gameObjectComponent = this.property_material_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<MeshRenderer>();
        if ((UnityEngine.Object) null == (UnityEngine.Object) gameObjectComponent)
            return;
        gameObjectComponent.material = this.property_material_Detox_ScriptEditor_Parameter_material_160;
    }
    /// <summary>
    /// Unlike the text and material pairs, this pair checks the GameObject in the Instance field
    /// directly rather than fetching a component, so a null or destroyed object gives false.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_167_Get_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_167;
        if ((UnityEngine.Object) null != (UnityEngine.Object) gameObject)
            return gameObject.active;
        // False also stands for a missing object, so after a refresh a false field cannot tell an
        // inactive object from an absent one.
        return false;
    }
    /// <summary>
    /// Sets the GameObject's active flag from the field, and is skipped when the object is null or
    /// destroyed.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_167_Set_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_167;
        if ((UnityEngine.Object) null == (UnityEngine.Object) gameObject)
            return;
        gameObject.active = this.property_active_Detox_ScriptEditor_Parameter_active_167;
    }
    /// <summary>
    /// Same read as the pair for 167, bound to Instance_172 and its own field.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_172_Get_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_172;
        if ((UnityEngine.Object) null != (UnityEngine.Object) gameObject)
            return gameObject.active;
        return false;
    }
    private void property_active_Detox_ScriptEditor_Parameter_active_172_Set_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_172;
        if ((UnityEngine.Object) null == (UnityEngine.Object) gameObject)
            return;
        gameObject.active = this.property_active_Detox_ScriptEditor_Parameter_active_172;
    }
    /// <summary>
    /// Same GameObject active pattern, bound to Instance_173.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_173_Get_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_173;
        if ((UnityEngine.Object) null != (UnityEngine.Object) gameObject)
            return gameObject.active;
        return false;
    }
    private void property_active_Detox_ScriptEditor_Parameter_active_173_Set_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_173;
        if ((UnityEngine.Object) null == (UnityEngine.Object) gameObject)
            return;
        gameObject.active = this.property_active_Detox_ScriptEditor_Parameter_active_173;
    }
    /// <summary>
    /// Same GameObject active pattern, bound to Instance_174.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_174_Get_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_174;
        if ((UnityEngine.Object) null != (UnityEngine.Object) gameObject)
            return gameObject.active;
        return false;
    }
    private void property_active_Detox_ScriptEditor_Parameter_active_174_Set_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_174;
        if ((UnityEngine.Object) null == (UnityEngine.Object) gameObject)
            return;
        gameObject.active = this.property_active_Detox_ScriptEditor_Parameter_active_174;
    }
    /// <summary>
    /// Text pair for Instance_188. It works like the pair for 95 and returns an empty string when
    /// the label is missing.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_188_Get_Refresh ()
        
    {
        UILabel gameObjectComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<UILabel>();
        if ((UnityEngine.Object) null != (UnityEngine.Object) gameObjectComponent)
            return gameObjectComponent.text;
        return string.Empty;
    }
    private void property_text_Detox_ScriptEditor_Parameter_text_188_Set_Refresh ()
        
    {
        UILabel gameObjectComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<UILabel>();
        if ((UnityEngine.Object) null == (UnityEngine.Object) gameObjectComponent)
            return;
        gameObjectComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_188;
    }
    /// <summary>
    /// Same GameObject active pattern, bound to Instance_192.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_192_Get_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_192;
        if ((UnityEngine.Object) null != (UnityEngine.Object) gameObject)
            return gameObject.active;
        return false;
    }
    private void property_active_Detox_ScriptEditor_Parameter_active_192_Set_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_192;
        if ((UnityEngine.Object) null == (UnityEngine.Object) gameObject)
            return;
        gameObject.active = this.property_active_Detox_ScriptEditor_Parameter_active_192;
    }
    /// <summary>
    /// Same GameObject active pattern, bound to Instance_193.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_193_Get_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_193;
        if ((UnityEngine.Object) null != (UnityEngine.Object) gameObject)
            return gameObject.active;
        return false;
    }
    private void property_active_Detox_ScriptEditor_Parameter_active_193_Set_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_193;
        if ((UnityEngine.Object) null == (UnityEngine.Object) gameObject)
            return;
        gameObject.active = this.property_active_Detox_ScriptEditor_Parameter_active_193;
    }
    /// <summary>
    /// Text pair for Instance_219, with the same empty-string fallback.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_219_Get_Refresh ()
        
    {
        UILabel gameObjectComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_219.GetComponent<UILabel>();
        if ((UnityEngine.Object) null != (UnityEngine.Object) gameObjectComponent)
            return gameObjectComponent.text;
        return string.Empty;
    }
    private void property_text_Detox_ScriptEditor_Parameter_text_219_Set_Refresh ()
        
    {
        UILabel gameObjectComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_219.GetComponent<UILabel>();
        if ((UnityEngine.Object) null == (UnityEngine.Object) gameObjectComponent)
            return;
        gameObjectComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_219;
    }
    /// <summary>
    /// This active pair differs from the others: it fetches a UILabel from Instance_249 and reads
    /// the label's own active member rather than a GameObject's flag, so the presence check is on
    /// the label.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_249_Get_Refresh ()
        
    {
        UILabel gameObjectComponent = this.property_active_Detox_ScriptEditor_Parameter_Instance_249.GetComponent<UILabel>();
        if ((UnityEngine.Object) null != (UnityEngine.Object) gameObjectComponent)
            return gameObjectComponent.active;
        return false;
    }
    /// <summary>
    /// Writes the field to the label's active member, and leaves things unchanged when Instance_249
    /// has no UILabel.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_249_Set_Refresh ()
        
    {
        UILabel gameObjectComponent = this.property_active_Detox_ScriptEditor_Parameter_Instance_249.GetComponent<UILabel>();
        if ((UnityEngine.Object) null == (UnityEngine.Object) gameObjectComponent)
            return;
        gameObjectComponent.active = this.property_active_Detox_ScriptEditor_Parameter_active_249;
    }
    /// <summary>
    /// Back to the plain GameObject active pattern, bound to Instance_257.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_257_Get_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_257;
        if ((UnityEngine.Object) null != (UnityEngine.Object) gameObject)
            return gameObject.active;
        return false;
    }
    private void property_active_Detox_ScriptEditor_Parameter_active_257_Set_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_257;
        if ((UnityEngine.Object) null == (UnityEngine.Object) gameObject)
            return;
        gameObject.active = this.property_active_Detox_ScriptEditor_Parameter_active_257;
    }
    /// <summary>
    /// Text pair for Instance_260, with the same empty-string fallback.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_260_Get_Refresh ()
        
    {
        UILabel gameObjectComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_260.GetComponent<UILabel>();
        if ((UnityEngine.Object) null != (UnityEngine.Object) gameObjectComponent)
            return gameObjectComponent.text;
        return string.Empty;
    }
    private void property_text_Detox_ScriptEditor_Parameter_text_260_Set_Refresh ()
        
    {
        UILabel gameObjectComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_260.GetComponent<UILabel>();
        if ((UnityEngine.Object) null == (UnityEngine.Object) gameObjectComponent)
            return;
        gameObjectComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_260;
    }
    /// <summary>
    /// Text pair for Instance_546, with the same empty-string fallback.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_546_Get_Refresh ()
        
    {
        UILabel gameObjectComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_546.GetComponent<UILabel>();
        if ((UnityEngine.Object) null != (UnityEngine.Object) gameObjectComponent)
            return gameObjectComponent.text;
        return string.Empty;
    }
    private void property_text_Detox_ScriptEditor_Parameter_text_546_Set_Refresh ()
        
    {
        UILabel gameObjectComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_546.GetComponent<UILabel>();
        if ((UnityEngine.Object) null == (UnityEngine.Object) gameObjectComponent)
            return;
        gameObjectComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_546;
    }
    /// <summary>
    /// GameObject active pattern, bound to Instance_549.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_549_Get_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_549;
        if ((UnityEngine.Object) null != (UnityEngine.Object) gameObject)
            return gameObject.active;
        return false;
    }
    private void property_active_Detox_ScriptEditor_Parameter_active_549_Set_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_549;
        if ((UnityEngine.Object) null == (UnityEngine.Object) gameObject)
            return;
        gameObject.active = this.property_active_Detox_ScriptEditor_Parameter_active_549;
    }
    /// <summary>
    /// GameObject active pattern, bound to Instance_557, the last pair that UpdateEditorValues
    /// reads.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_557_Get_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_557;
        if ((UnityEngine.Object) null != (UnityEngine.Object) gameObject)
            return gameObject.active;
        return false;
    }
    private void property_active_Detox_ScriptEditor_Parameter_active_557_Set_Refresh ()
        
    {
        GameObject gameObject = this.property_active_Detox_ScriptEditor_Parameter_Instance_557;
        if ((UnityEngine.Object) null == (UnityEngine.Object) gameObject)
            return;
        gameObject.active = this.property_active_Detox_ScriptEditor_Parameter_active_557;
    }
    /// <summary>
    /// Reads every scene-bound property back from its object, so the graph's values follow the scene.
    /// </summary>
    private void UpdateEditorValues ()
        
    {
        // Each line overwrites its field with the getter's result. A field whose object lacks the
        // needed component is therefore reset to its fallback: an empty string, null or false.
        property_text_Detox_ScriptEditor_Parameter_text_95 = property_text_Detox_ScriptEditor_Parameter_text_95_Get_Refresh();
        // For example, if Instance_160 has no MeshRenderer, this field becomes null even if it
        // held a material before the call.
        property_material_Detox_ScriptEditor_Parameter_material_160 = property_material_Detox_ScriptEditor_Parameter_material_160_Get_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_167 = property_active_Detox_ScriptEditor_Parameter_active_167_Get_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_172 = property_active_Detox_ScriptEditor_Parameter_active_172_Get_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_173 = property_active_Detox_ScriptEditor_Parameter_active_173_Get_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_174 = property_active_Detox_ScriptEditor_Parameter_active_174_Get_Refresh();
        property_text_Detox_ScriptEditor_Parameter_text_188 = property_text_Detox_ScriptEditor_Parameter_text_188_Get_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_192 = property_active_Detox_ScriptEditor_Parameter_active_192_Get_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_193 = property_active_Detox_ScriptEditor_Parameter_active_193_Get_Refresh();
        property_text_Detox_ScriptEditor_Parameter_text_219 = property_text_Detox_ScriptEditor_Parameter_text_219_Get_Refresh();
        // The 249 entry reads through a UILabel, so it depends on that component being present,
        // not just on the object.
        property_active_Detox_ScriptEditor_Parameter_active_249 = property_active_Detox_ScriptEditor_Parameter_active_249_Get_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_257 = property_active_Detox_ScriptEditor_Parameter_active_257_Get_Refresh();
        property_text_Detox_ScriptEditor_Parameter_text_260 = property_text_Detox_ScriptEditor_Parameter_text_260_Get_Refresh();
        property_text_Detox_ScriptEditor_Parameter_text_546 = property_text_Detox_ScriptEditor_Parameter_text_546_Get_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_549 = property_active_Detox_ScriptEditor_Parameter_active_549_Get_Refresh();
        // Each getter reads only its own Instance field and each result goes to a distinct field,
        // so the order of these calls does not change the outcome.
        property_active_Detox_ScriptEditor_Parameter_active_557 = property_active_Detox_ScriptEditor_Parameter_active_557_Get_Refresh();
    }
}

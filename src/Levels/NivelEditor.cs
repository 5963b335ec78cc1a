using UnityEngine;

public static partial class Levels
{
   /// <summary>
   /// The flight level on the layout last saved in the editor: the flight layout with UIGame's
   /// NivelPorDefecto unticked, so its start reads the preference "NombreSave" and copies each
   /// saved prop from "Plantillas".
   /// </summary>
   static void NivelEditor( )
   {
      Vuelo( );
      GameObject.Find( "Canvas" ).GetComponent<UIGame_Component>( ).ExposedVariables.NivelPorDefecto = false;
   }
}

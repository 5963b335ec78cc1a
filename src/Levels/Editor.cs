using UnityEngine;
using UnityEngine.UI;

public static partial class Levels
{
   /// <summary>The props a layout is made of; a saved layout names them, each copy by its template.</summary>
   static readonly string[] Plantillas =
   {
      "Cono", "Rampa", "RampaPlana", "BandaSonora", "Rampa4Paredes", "Loop", "RampaArco",
      "RampaCurva", "CajaCarton", "Tubo", "Balon", "Bache", "Piramide", "RampaSuave",
   };

   /// <summary>
   /// The level editor (graph UIEditor2): the map seen from above by the orthographic "Main Camera",
   /// its ground on layer 10, the rotate handle "Rotar" (layer 11, wider than a prop) with
   /// "RotarPivot", and the templates. On the canvas: "PanelObjetos" (a Boton button per template),
   /// "PanelEditar" (Editor, Guardar, Salir), "PanelColocarObjeto" (Confirmar, Cancelar),
   /// "PanelGuardar" (the "SaveInput" field showing its text in "SaveName", GuardarOk,
   /// GuardarCancelar) and the "FileSaved" notice. Everything starts active, so the graph finds it.
   /// A drag moves a prop as far as the finger (Escala) and the map by half of it (EscalaCamara).
   /// </summary>
   static void Editor( )
   {
      GameObject main = Camera( "Main Camera", new Vector3( 0, 200, 0 ), "MainCamera" );
      main.transform.eulerAngles = new Vector3( 90, 0, 0 );
      main.GetComponent<Camera>( ).orthographic = true;
      main.GetComponent<Camera>( ).orthographicSize = 90;
      Camera( "Camera", new Vector3( 0, 0, -10 ), null );

      GameObject suelo = Make( "Suelo", null, new Vector3( 0, -0.5f, 0 ) );
      suelo.layer = 10;
      suelo.AddComponent<BoxCollider>( ).size = new Vector3( 1000, 1, 1000 );
      // Out of view until the graph moves it to the prop being placed.
      GameObject rotar = Make( "Rotar", null, new Vector3( -5000, 0.1f, -5000 ) );
      rotar.layer = 11;
      rotar.AddComponent<BoxCollider>( ).size = new Vector3( 16, 0.2f, 16 );
      Make( "RotarPivot", null, Vector3.zero );
      Make( "Null", null, Vector3.zero );
      EditorTemplates( Make( "Plantillas", null, new Vector3( 5000, 0, 5000 ) ) );

      GameObject canvas = Canvas( "Canvas" );
      GameObject objetos = Make( "PanelObjetos", canvas, Vector3.zero );
      for ( int i = 0; i < Plantillas.Length; i++ )
         Button( "Boton" + Plantillas[i], objetos, new Vector3( -900 + 200 * ( i / 7 ), 450 - 80 * ( i % 7 ), 0 ) );
      GameObject editar = Make( "PanelEditar", canvas, Vector3.zero );
      Button( "Editor", editar, new Vector3( 900, 450, 0 ) );
      Button( "Guardar", editar, new Vector3( 900, 370, 0 ) );
      Button( "Salir", editar, new Vector3( 900, 290, 0 ) );
      GameObject colocar = Make( "PanelColocarObjeto", canvas, Vector3.zero );
      Button( "Confirmar", colocar, new Vector3( -100, -450, 0 ) );
      Button( "Cancelar", colocar, new Vector3( 100, -450, 0 ) );
      GameObject guardar = Make( "PanelGuardar", canvas, Vector3.zero );
      InputField saveInput = Make( "SaveInput", guardar, new Vector3( 0, 100, 0 ) ).AddComponent<InputField>( );
      saveInput.textComponent = Make( "SaveName", saveInput.gameObject, Vector3.zero ).AddComponent<Text>( );
      Button( "GuardarOk", guardar, new Vector3( -100, 0, 0 ) );
      Button( "GuardarCancelar", guardar, new Vector3( 100, 0, 0 ) );
      Make( "FileSaved", canvas, new Vector3( 0, 300, 0 ) ).AddComponent<Text>( ).text = "Archivo guardado";

      UIEditor2 editor = Master( ).AddComponent<UIEditor2_Component>( ).ExposedVariables;
      editor.CamaraPosOrto = main.transform.position;
      editor.CamaraRotOrto = main.transform.eulerAngles;
      editor.Escala = new Vector3( 1, 0, -1 );
      editor.EscalaCamara = new Vector3( -0.5f, 0, 0.5f );
      editor.LayerRigidbodies = ( 1 << 0 ) | ( 1 << 10 );
   }

   /// <summary>
   /// The templates under parent, one beside the other: a box collider each, a sphere for the ball,
   /// and a kinematic Rigidbody for the ball and the cardboard box. A level that loads a saved
   /// layout holds them too, active, since the load finds each by name.
   /// </summary>
   static void EditorTemplates( GameObject parent )
   {
      for ( int i = 0; i < Plantillas.Length; i++ )
      {
         GameObject t = Make( Plantillas[i], parent, new Vector3( 20 * i, 0, 0 ) );
         if ( Plantillas[i] == "Balon" ) t.AddComponent<SphereCollider>( ).radius = 1;
         else t.AddComponent<BoxCollider>( ).size = new Vector3( 4, 2, 4 );
         if ( Plantillas[i] == "Balon" || Plantillas[i] == "CajaCarton" ) t.AddComponent<Rigidbody>( ).isKinematic = true;
      }
   }
}

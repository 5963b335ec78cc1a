public static partial class Levels
{
   /// <summary>
   /// The night flight level: the day level's layout. No script reads a difference between the two
   /// but the level's name (RepeticionesEveryPlay compares it with "NivelHumo" for its "Day Mode" /
   /// "Night Mode" replay tag), which the engine sets from the table.
   /// </summary>
   static void NivelNoche( )
   {
      Vuelo( );
   }
}

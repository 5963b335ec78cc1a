public static partial class Levels
{
   /// <summary>
   /// The night flight level: the day level's layout. No script reads a difference between the two
   /// but the level's name (RepeticionesEveryPlay tags a replay "Day Mode" in "NivelHumo" and
   /// "Night Mode" otherwise), which the engine sets from the table.
   /// </summary>
   static void NivelNoche( )
   {
      Vuelo( );
   }
}

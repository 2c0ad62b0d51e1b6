/// <summary>
/// One static bomb-blast flag, set by dianaManager and printed in the scene summary.
/// </summary>
public class gameVarsGlobal {
	public static bool BombBlast;
}

/// <summary>
/// Keeps the cupid count in one static field, so every caller shares it.
/// </summary>
public class DataManager {
	public static int NumberOfCupids;
}

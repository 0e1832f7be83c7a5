namespace valmetra
{
	/// <summary>
	/// コピー用データ: the data form's copy buffers. The form only creates them; nothing copies into
	/// them yet.
	/// </summary>
	public class DgvClass
	{
	}
}

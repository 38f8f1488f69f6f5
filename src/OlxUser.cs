/*
 * Wraps a single OlxUserData object in its Data property.
 */
namespace Obsalin
{
	public class OlxUser
	{
		public OlxUserData Data { get; set; }
	}
}

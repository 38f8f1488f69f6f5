/*
 * One collected lead, listed in AppSession.Results and handed in through SetData. The session only
 * holds these, so the class has no members of its own.
 */
namespace Obsalin
{
    public class Lead
    {
    }
}

/*
 * Carries game search results tagged GameSearchResult. The constructor copies the sequence into a
 * list, so later changes to the source do not show and a null sequence throws; ToLog logs only the
 * result count.
 */
using Controllergrpc;
using System.Collections.Generic;
using System.Linq;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class GameSearchResultEventArgs : BaseEventArgs
    {
        public IReadOnlyCollection<GameSearchResult> SearchResult { get; set; }
        public GameSearchResultEventArgs(IEnumerable<GameSearchResult> searchResult)
            : base(GrpcClientEventType.GameSearchResult)
        {
            SearchResult = searchResult.ToList().AsReadOnly();
        }
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                string.Format("GameSearchResult [{0}]", SearchResult.Count),
            };
        }
    }
}

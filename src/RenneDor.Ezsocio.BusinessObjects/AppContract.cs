/*
 * Groups a module list and a game list in one object, with plain properties and no serialization
 * attributes; both lists start null, and nothing here filters or copies them.
 */
using System.Collections.Generic;

namespace RenneDor.Ezsocio.BusinessObjects
{
    public class AppContract
    {
        private List<ModuleContract> _moduleContracts;
        private List<GameContract> _gameContracts;

        public List<ModuleContract> ModuleContracts
        {
            get { return _moduleContracts; }
            set { _moduleContracts = value; }
        }

        public List<GameContract> GameContracts
        {
            get { return _gameContracts; }
            set { _gameContracts = value; }
        }

    }
}

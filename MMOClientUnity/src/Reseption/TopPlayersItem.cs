/*
 * Holds one leaderboard row for the client: a player's rank, name and experience, either left at
 * defaults or filled by the constructor.
 */
using UnityEngine;
using ExitGames.Client.Photon;
using MMO.Common.Data;
using MMO.Common.Operations;
using MMO.Common.Permission;
using MMO.Common.Table;
using MMO.Client.Unity.Content;
using MMO.Client.Unity.Operations;

namespace MMO.Client.Unity.Reseption
{
	public class TopPlayersItem
	{
		public int pos;
		public string name;
		public int xp;

		public TopPlayersItem()
		{}

		/// <summary>
		/// The arguments come name first, then rank, which is not the field order, so swapped int
		/// arguments would compile silently.
		/// </summary>
		public TopPlayersItem(string _name, int _pos, int _xp)
		{
			name = _name;
			pos = _pos;
			xp = _xp;
		}
	}
}

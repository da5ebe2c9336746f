/*
 * One Rc carries every request; int.Parse throws on a non-numeric argument, and each callback
 * captures its own arg, so every printed line names its id.
 */
#:project ../MMOClientUnity/MMOClientUnity.csproj
#:project ../MMOCommonMathv/MMOCommonMathv.csproj
// Sends AddFriendSuccess for each id given, then shows a leaderboard row and the Flt helpers.
using System;
using MMO.Client.Unity.Operations;
using MMO.Client.Unity.Reseption;
using MMO.Common.Mathv;

Rc rc = new Rc();
foreach( string arg in args )
	Cl2Rc_AddFriendSuccess.SendRequest( rc, int.Parse( arg ), ( handler, ret ) => Console.WriteLine( $"AddFriendSuccess {arg}: {ret}" ) );

TopPlayersItem item = new TopPlayersItem( "Ann", 1, 1200 );
Console.WriteLine( $"Top #{item.pos}: {item.name}, {item.xp} xp" );
// Printing the packed byte beside its unpacked value shows any loss in the round trip.
sbyte packed = Flt.PackSByte( 0.5f );
Console.WriteLine( $"Clamp(5, 0, 1) = {Flt.Clamp( 5f, 0f, 1f )}, Lerp(0, 10, 0.25) = {Flt.Lerp( 0f, 10f, 0.25f )}, 0.5 packed = {packed}, unpacked = {Flt.UnPackSByte( packed )}" );

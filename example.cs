#:project src
// Does the engine's part: reads ids off the class, as game scripts do.
System.Console.WriteLine("admobBanner_ID: " + adNetworkIDS.admobBanner_ID);
System.Console.WriteLine("adcolony_APPID: " + adNetworkIDS.adcolony_APPID);
System.Console.WriteLine("AndroidLeaderBoardID: " + adNetworkIDS.AndroidLeaderBoardID);

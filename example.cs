#:project src/InitGame.csproj
// Does the engine's part: creates InitGame as a scene load does, then reads its settings as a game script does.
new InitGame ();
Console.WriteLine ($"{InitGame.COMPANY_NAME} {InitGame.BUNDLE_ID} {InitGame.versiyon} {InitGame.CAR}");
foreach (string id in InitGame.nameSpca)
	Console.WriteLine (id);

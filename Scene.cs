#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property WarningLevel=0
using UnityEngine;

Camera.main = new GameObject ("Main Camera").AddComponent<Camera> ();
Camera.main.transform.position = new (0, 0, -10);
GamePlayInterface ui = new GameObject ("GamePlayUIHandler").AddComponent<GamePlayInterface> ();
ui.gameOver = new ("Game Over");
ui.levelClear = new ("Level Clear");
ui.gameOver.SetActive (false);
ui.levelClear.SetActive (false);
GameObject car = new ("Car");
car.AddComponent<hoMove> ().canCarWait = args.Length > 0;
car.AddComponent<LooKAtCamera> ().SendMessage ("Start");
GameObject body = new ("Body") { tag = "Target" };
body.transform.parent = car.transform;
new GameObject ("Crossing").AddComponent<MissionFailed> ().SendMessage ("OnTriggerEnter", body.AddComponent<Collider> ());
Debug.Log ("Car faces " + car.transform.forward + ", Game Over shown: " + ui.gameOver.activeInHierarchy);

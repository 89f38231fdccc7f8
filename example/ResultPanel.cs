using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

/// <summary>
/// The engine's part around the result panel: it makes the panel as the panel's prefab would,
/// sends Awake and Start, plays the finished race's part, clicks, and reads what the screen shows.
/// </summary>
public static class ResultPanel {
	public const string RACE_SCENE = "RaceScene";
	// The results table has a row for each of up to 8 racers; the other widget arrays have 3.
	private static readonly string[] TABLE_FIELDS = {
		"widgetResults", "labelPlayerIndex", "labelPlayerNames", "labelPlayerCarNames", "labelTimes", "imgCarClass"
	};
	// What the prefab holds hidden until the view shows it.
	private static readonly string[] HIDDEN_FIELDS = {
		"stars", "panelResult", "panelResultLeft", "panelResultRight", "panelSuccessButtons", "panelButtons",
		"panelBenefit", "widgetBenefit", "widgetBarge", "labelLevelUp", "textRecord", "imgMatchEnd", "panWaiting",
		"labelOnline", "btnUpload"
	};
	// Where the prefab lays each widget out: the field it stands under. An array's entries stand
	// under the same entries of a parent array. The others stand on the panel itself.
	private static readonly string[,] PARENTS = {
		{"panelResultLeft", "panelResult"}, {"panelResultRight", "panelResult"}, {"stars", "panelStar"},
		{"widgetResults", "panelResultLeft"}, {"labelPlayerIndex", "widgetResults"}, {"labelPlayerNames", "widgetResults"},
		{"labelPlayerCarNames", "widgetResults"}, {"labelTimes", "widgetResults"}, {"imgCarClass", "widgetResults"},
		{"widgetLabelLap", "panelResultRight"}, {"labelLap1", "widgetLabelLap"}, {"labelLap2", "widgetLabelLap"},
		{"labelLap3", "widgetLabelLap"}, {"widgetLabelTotal", "panelResultRight"}, {"labelTotal", "widgetLabelTotal"},
		{"labelTotalTime", "widgetLabelTotal"}, {"labelTotalRecord", "widgetLabelTotal"}, {"widgetLapMode", "panelResultRight"},
		{"labelLapMode", "widgetLapMode"}, {"btnShowBenefit", "panelSuccessButtons"}, {"btnContinue", "panelButtons"},
		{"btnRetry", "panelButtons"}, {"btnUpload", "panelButtons"}, {"labelLoseTop", "panelButtons"},
		{"labelLoseBottom", "panelButtons"}, {"labelOnline", "panelButtons"}, {"widgetRegularBenefit", "panelBenefit"},
		{"widgetExamBenefit", "panelBenefit"}, {"labelHint", "panelBenefit"}, {"labelLevelUp", "panelBenefit"},
		{"widgetBenefit", "widgetRegularBenefit"}, {"widgetBarge", "widgetRegularBenefit"}, {"labelBenefitTitle", "widgetBenefit"},
		{"imgBenefitBarge", "widgetBenefit"}, {"labelBenefitCoin", "widgetBenefit"}, {"labelBenefitSkillPoint", "widgetBenefit"},
		{"labelBenefitSkillPointGet", "widgetRegularBenefit"}, {"imgHint", "widgetBarge"}, {"imgBargeLargeBackground", "widgetBarge"},
		{"imgBargeLargeForeground", "widgetBarge"}, {"labelBenefitHint", "widgetBarge"}, {"labelExamArchive", "widgetExamBenefit"},
		{"imgArchive", "widgetExamBenefit"}, {"imgExamBargeBackground", "widgetExamBenefit"},
		{"imgExamBargeForeground", "widgetExamBenefit"}, {"labelWaiting", "panWaiting"}
	};

	/// <summary>
	/// Makes the panel (NewResultController, then NewResultView, every widget field filled) and
	/// sends Awake and Start. The level is selected before, as the race scene does.
	/// </summary>
	public static NewResultView Build() {
		GameObject panel = new GameObject("NewResultPanel");
		panel.AddComponent<NewResultController>();
		NewResultView view = panel.AddComponent<NewResultView>();
		Fill(view);
		for (int i = 0; i < PARENTS.GetLength(0); i++) {
			object child = typeof(NewResultView).GetField(PARENTS[i, 0]).GetValue(view);
			object parent = typeof(NewResultView).GetField(PARENTS[i, 1]).GetValue(view);
			for (int entry = 0; entry < (child is Array ? ((Array)child).Length : 1); entry++) {
				object parentEntry = parent is Array ? ((Array)parent).GetValue(entry) : parent;
				ObjectOf(child is Array ? ((Array)child).GetValue(entry) : child).transform.parent = ObjectOf(parentEntry).transform;
			}
		}
		for (int i = 0; i < 3; i++) {
			view.widgetLabelLap[i].transform.localPosition = new Vector3(0, -40 * i, 0);
			view.widgetBenefit[i].positionOffSetIn = new Vector3(0, 120 - 120 * i, 0);
		}
		panel.SendMessage("Awake");
		panel.SendMessage("Start");
		return view;
	}

	/// <summary>
	/// The finished race's part: the race on the level with the hero's car and lap times, five
	/// rivals finishing around the hero's place (1 = first). Returns the registers in finishing
	/// order; RaceManager.instance.racer is the hero's.
	/// </summary>
	public static RaceRegister[] Race(int levelId, int carId, int place, params float[] heroLaps) {
		LevelInfoManager.selectedLevelId = levelId;
		RaceManager.levelConfig = new LevelConfig { circles = heroLaps.Length };
		RaceRegister[] registers = new RaceRegister[6];
		for (int i = 0; i < registers.Length; i++) {
			bool isHero = i == place - 1;
			float shift = isHero ? 0 : 1.5f * (i - place + 1);
			RaceRegister register = new RaceRegister();
			register.vehicle = new RaceVehicle(isHero, isHero ? "Hero" : "Rival " + (i + 1), CarInfoData.datas[isHero ? carId : i * 2]);
			register.laps = new RaceRegister.LapInfo[heroLaps.Length];
			for (int lap = 0; lap < heroLaps.Length; lap++) {
				register.laps[lap] = new RaceRegister.LapInfo { time = heroLaps[lap] + shift, n2oFireCount = 2 + lap, crashRoadSideCount = lap % 2 };
				register.totalTime += register.laps[lap].time;
			}
			register.isFinishedLaps = true;
			registers[i] = register;
		}
		RaceManager.instance = new RaceManager { racer = registers[place - 1] };
		return registers;
	}

	/// <summary>
	/// The race scene ends: the race's part, then the result panel with its result.
	/// </summary>
	public static NewResultView Finish(int levelId, int carId, int place, bool isWin, bool isFirstPass, int star, params float[] laps) {
		Application.LoadLevel(RACE_SCENE);
		RaceRegister[] registers = Race(levelId, carId, place, laps);
		NewResultView view = Build();
		view.UpdateResult(isWin, place, RaceManager.instance.racer, registers, isFirstPass, star);
		return view;
	}

	public static void Click(GameObject button) {
		UIEventListener.Get(button).onClick(button);
	}

	/// <summary>
	/// What the view shows: a line for each shown label, sprite, button and panel of its fields,
	/// the shown entries of an array on one line.
	/// </summary>
	public static List<string> Screen(NewResultView view) {
		List<string> lines = new List<string>();
		foreach (FieldInfo field in typeof(NewResultView).GetFields(BindingFlags.Public | BindingFlags.Instance)) {
			object value = field.GetValue(view);
			List<string> shown = new List<string>();
			if (value is Array) {
				foreach (object widget in (Array)value) {
					shown.Add(Describe(widget));
				}
			} else {
				shown.Add(Describe(value));
			}
			shown.RemoveAll(string.IsNullOrEmpty);
			if (shown.Count > 0) {
				lines.Add(field.Name + " " + string.Join(" | ", shown));
			}
		}
		return lines;
	}

	private static string Describe(object widget) {
		GameObject go = ObjectOf(widget);
		if (go == null || !go.activeInHierarchy) {
			return null;
		}
		if (widget is UILabel) {
			return ((UILabel)widget).text;
		}
		if (widget is UISprite) {
			return ((UISprite)widget).spriteName ?? "shown";
		}
		if (widget is LabelButtonWidget) {
			return "[" + ((LabelButtonWidget)widget).label.text + "]";
		}
		return "shown";
	}

	private static void Fill(Component owner) {
		foreach (FieldInfo field in owner.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)) {
			Type type = field.FieldType;
			if (type.IsArray && IsWidget(type.GetElementType())) {
				Array array = Array.CreateInstance(type.GetElementType(), Array.IndexOf(TABLE_FIELDS, field.Name) >= 0 ? 8 : 3);
				for (int i = 0; i < array.Length; i++) {
					array.SetValue(Make(type.GetElementType(), field.Name, owner.gameObject), i);
				}
				field.SetValue(owner, array);
			} else if (IsWidget(type) || type == typeof(AudioClip)) {
				field.SetValue(owner, type == typeof(AudioClip) ? new AudioClip() : Make(type, field.Name, owner.gameObject));
			}
		}
	}

	private static GameObject ObjectOf(object widget) {
		return widget is Component ? ((Component)widget).gameObject : widget as GameObject;
	}

	private static bool IsWidget(Type type) {
		return type == typeof(GameObject) || typeof(Component).IsAssignableFrom(type);
	}

	private static object Make(Type type, string name, GameObject parent) {
		GameObject go = new GameObject(name);
		go.transform.parent = parent.transform;
		go.SetActive(Array.IndexOf(HIDDEN_FIELDS, name) < 0);
		if (type == typeof(GameObject)) {
			return go;
		}
		Component component = (Component)typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(type).Invoke(go, null);
		Fill(component);
		return component;
	}
}

/*
 * Fills the static text members inherited from Texts with French wording for the chart library's
 * messages, menu captions, gallery and function names, sample data, tool names and file-dialog
 * filters. SetTexts first runs English.SetTexts and then assigns French values one statement at a
 * time. Any member not assigned here keeps whatever that first call left in it. Every value is a
 * plain string literal, with no lookup, branching or error handling. Each statement overwrites the
 * member it names, so a name assigned more than once ends with its last value, which matters for
 * the group near the end of the method.
 */
using System;

namespace Steema.TeeChart.Languages
{
	/// <summary>
	/// Deriving from Texts lets the unqualified names below resolve to inherited members. Because
	/// they are written from a static method without an instance, those members are static and
	/// shared by every reader of the texts.
	/// </summary>
	internal sealed class FrenchConst : Texts
	{
		/// <summary>
		/// Static methods cannot be virtual, so new hides the base SetTexts rather than overriding
		/// it. A call written as Texts.SetTexts() never reaches this code; the French texts load
		/// only when FrenchConst.SetTexts() is named directly. After it runs, every reader of the
		/// shared members sees French until another SetTexts call replaces them.
		/// </summary>
		public static new void SetTexts()
		{
			// This call must come first. It sets every member the English version covers, and the
			// assignments below then replace only the ones they name. Moved to the end, it would
			// write the English values back over the French ones.
			English.SetTexts();
			LegendFirstValue = "La première valeur de la légende doit être > 0";
			LegendColorWidth = "La dernière largeur de la couleur de la légende doit être > 0%";
			SeriesSetDataSource = "Pas de graphique pour valider la source de données";
			// {0} is a composite-format slot filled by position when the text is formatted. A
			// translation may move it within the sentence but must keep it. With the argument X,
			// this reads "Source de données invalide: X".
			SeriesInvDataSource = "Source de données invalide: {0}";
			FillSample = "Valeurs de remplissage doivent être > 0"; 
			AxisLogDateTime = "Axe Date/Heure ne peut pas être logarithmique";
			AxisLogNotPositive = "Les valeurs Min et Max de l'axe logarithmique doivent être >= 0";
			AxisLabelSep = "La séparation d'étiquettes % doit être plus grand que 0";
			AxisIncrementNeg = "L'incrémentation de la graduation de l'axe doit être >= 0";
			AxisMinMax = "La valeur Minimum de l'axe doit être <= Maximum";
			AxisMaxMin = "La valeur Maximum de l'axe doit être >= Minimum";
			AxisLogBase = "La base Logarithmique de l'axe doit être >= 2";
			MaxPointsPerPage = "MaxPointsPerPage doit être >= 0";
			Percent3D = "Le pourcentage de l'effet 3D doit être entre {0} et {1}";
			CircularSeries = "Les Séries à références ciruclaires ne sont pas autorisées";
			WarningHIColor = "16k couleur ou plus sont nécessaires pour avoir un meilleur rendu";
			DefaultPercentOf = "{0} de {1}";
			// Adding a string, a char and a string yields one string: "{0}", a line feed, then "de
			// {1}". Formatted with 25% and Total, it shows 25% on one line and "de Total" on the
			// next.
			DefaultPercentOf2 = "{0}" + '\n' + "de {1}";
			AxisTitle = "Titre de l'axe";
			AxisLabels = "Etiquettes de l'axe";
			RefreshInterval = "L'intervalle de rafraîchissement doit être entre 0 et 60";
			SeriesParentNoSelf = "Série actuelle ne peut être moi-même!";
			GalleryLine = "Ligne";
			GalleryPoint = "Point";
			GalleryArea = "Aire";
			GalleryBar = "Barre";
			GalleryHorizBar = "Barre Horiz.";
			Stack = "Pile";
			GalleryPie = "Camembert";
			GalleryCircled = "Encerclé";
			GalleryFastLine = "Ligne rapide";
			GalleryHorizLine = "Ligne Horiz.";
			PieSample1 = "Voitures";
			PieSample2 = "Téléphones";
			PieSample3 = "Tableaux";
			PieSample4 = "Ecrans";
			PieSample5 = "Lampes";
			PieSample6 = "Claviers";
			PieSample7 = "Vélos";
			PieSample8 = "Chaises";
			// This is a font family name, not a sentence, so the same name is assigned here as in
			// any other language.
			GalleryLogoFont = "Courier New";
			Editing = "Editer {0}";
			GalleryStandard = "Standard";
			GalleryExtended = "Etendues";
			GalleryFunctions = "Fonctions";
			// In Windows Forms captions, the character after & becomes the underlined access key,
			// here d. Each translation picks its own letter, and two captions in the same menu
			// should not share one.
			EditChart = "E&diter Graphique...";
			PrintPreview = "&Prévisualiser...";
			ExportChart = "E&xporter Graphique...";
			CustomAxes = "Axes personnalisés...";
			InvalidEditorClass = "{0}: Editeur de classes invalide: {1}";
			MissingEditorClass = "{0}: n'a pas d'éditeur";
			GalleryArrow = "Flèche";
			ExpFinish = "&Fin";
			ExpNext = "&Suivant >";
			GalleryGantt = "Gantt";
			GanttSample1 = "Design";
			GanttSample2 = "Prototypage";
			GanttSample3 = "Développement";
			GanttSample4 = "Ventes";
			GanttSample5 = "Marketing";
			GanttSample6 = "Test";
			GanttSample7 = "Manufac.";
			GanttSample8 = "Debugging";
			GanttSample9 = "Nouvelle Version";
			GanttSample10 = "Banking";
			ChangeSeriesTitle = "Changer le titre de la Série";
			NewSeriesTitle = "Nouveau titre de Série:";
			DateTime = "Date/Heure";
			TopAxis = "Axe du haut";
			BottomAxis = "Axe du bas";
			LeftAxis = "Axe de gauche";
			RightAxis = "Axe de droite";
			SureToDelete = "Effacer {0} ?";
			DateTimeFormat = "For&mat Date/Heure:";
			Default = "Défaut: ";
			ValuesFormat = "For&mat des valeurs:";
			Maximum = "Maximum";
			Minimum = "Minimum";
			DesiredIncrement = "Incrémentation {0} désirée";
			IncorrectMaxMinValue = "Valeur incorrecte. Raison: {0}";
			EnterDateTime = "Entrer [Numbre de jours] [hh:mm:ss]";
			SureToApply = "Appliquer les modifications ?";
			SelectedSeries = "(Séries Sélectionnées)";
			RefreshData = "&Rafraîchir les données";
			DefaultEditorSize = "464";
			FunctionAdd = "Additionner";
			FunctionSubtract = "Soustraire";
			FunctionMultiply = "Multiplier";
			FunctionDivide = "Diviser";
			FunctionHigh = "Haut";
			FunctionLow = "Bas";
			FunctionAverage = "Moyenne";
			GalleryShape = "Forme";
			GalleryBubble = "Bulle";
			FunctionNone = "Copier";
			None = "(aucun)";
			CheckPointerSize = "La taille du pointeur doit être supérieure à zéro";
			About = "A pro&pos de l'Editeur Graphique...";
			DataSet = "Dataset";
			AskDataSet = "&Dataset:";
			SingleRecord = "Enregistrement unique";
			AskDataSource = "&DataSource:";
			Summary = "Résumé";
			FunctionPeriod = "La Fonction Période doit être >= 0";
			ClearImage = "Efface&r";
			BrowseImage = "Pa&rcourir...";
			WizardSureToClose = "Etes-vous sûr de vouloir fermer l'Assistant Editeur Graphique ?";
			FieldNotFound = "Le champ {0} n'existe pas";
			DepthAxis = "Axe de profondeur";
			PieOther = "Autre";
			ShapeGallery1 = "abc";
			ShapeGallery2 = "123";
			ValuesPie = "Camembert";
			ValuesBar = "Barre";
			ValuesAngle = "Angle";
			ValuesGanttStart = "Début";
			ValuesGanttEnd = "Fin";
			ValuesGanttNextTask = "Nouvelle tâche";
			ValuesBubbleRadius = "Rayon";
			ValuesArrowEndX = "FinX";
			ValuesArrowEndY = "FinY";
			Legend = "Légende";
			Title = "Titre";
			Foot = "Pied";
			Period = "Période";
			PeriodRange = "Plage de Période";
			CalcPeriod = "Calculer {0} à chaque:";
			SmallDotsPen = "Pointillés";
			InvalidTeeFile = "Graphique invalide dans le fichier *.ten";
			WrongTeeFileFormat = "Mauvais format de fichier *.ten";
			EmptyTeeFile = "Fichier *.ten vide";
			CustomAxesEditor = "Personnaliser";
			Series = "Séries";
			SeriesList = "Séries...";
			PageOfPages = "Page {0} de {1}";
			FileSize = "{0} bytes";
			First = "Premier";
			Prior = "Précédent";
			Next = "Suivant";
			Last = "Dernier";
			Insert = "Insérer";
			Delete = "Supprimer";
			Edit = "Editer";
			Post = "Valider";
			Cancel = "Annuler";
			All = "(tous)";
			Index = "Index";
			Text = "Texte";
			AsBMP = "comme Bitmap";
			// This follows the Windows Forms FileDialog filter layout of description|pattern pairs
			// separated by |. An odd number of parts, such as a missing pattern, makes the filter
			// invalid when it is assigned to a dialog.
			BMPFilter = "Bitmaps (*.bmp)|*.bmp";
			AsEMF = "comme Metafile";
			// This filter holds two description|pattern pairs, so the dialog lists two choices:
			// one for *.emf and one for *.wmf.
			EMFFilter = "Metafiles Avancés(*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";
			ExportPanelNotSet = "Les propriétés du panneau n'ont pas le format d'exportation";
			Normal = "Normal";
			NoBorder = "Pas de bordure";
			Dotted = "Pointillé";
			Colors = "Couleurs";
			Filled = "Rempli";
			Marks = "Marques";
			Stairs = "Escaliers";
			Points = "Points";
			Height = "Hauteur";
			Hollow = "Creux";
			Point2D = "Point 2D";
			Triangle = "Triangle";
			Star = "Etoile";
			Circle = "Cercle";
			DownTri = "Tri. Inversé";
			Cross = "Croix";
			Diamond = "Diamant";
			NoLines = "Pas de Lignes";
			Stack100 = "Empilés 100%";
			Pyramid = "Pyramide";
			Ellipse = "Ellipse";
			InvPyramid = "Pyramide Inv.";
			Sides = "Côtés";
			SideAll = "Tous les côtés";
			Patterns = "Motifs";
			Exploded = "Explosés";
			Shadow = "Ombre";
			SemiPie = "Demi-Camembert";
			Rectangle = "Rectangle";
			VertLine = "Ligne Vert.";
			HorizLine = "Ligne Horiz.";
			Line = "Ligne";
			Cube = "Cube";
			DiagCross = "Croisé Diag.";
			CanNotFindTempPath = "Ne peut pas trouver le dossier Temp";
			CanNotCreateTempChart = "Ne peut pas créer le fichier temporaire";
			CanNotEmailChart = "Ne peut pas envoyer le graphique par e-mail. Erreur Mapi: {0}";
			// The slots fill by position. With 7 and 4 as arguments, the text reads "Série
			// effacée: Valeur d'indice 7 hors limite (0 à 4)."
			SeriesDelete = "Série effacée: Valeur d'indice {0} hors limite (0 à {1}).";
			GalleryPolar = "Polaire";
			GalleryCandle = "Chandelier";
			GalleryVolume = "Volume";
			GallerySurface = "Surface";
			GalleryContour = "Contour";
			GalleryBezier = "Bézier";
			GalleryPoint3D = "Point 3D";
			GalleryRadar = "Radar";
			GalleryDonut = "Couronne";
			GalleryCursor = "Curseur";
			GalleryBar3D = "Barre 3D";
			GalleryBigCandle = "Gros chandelier";
			GalleryLinePoint = "Ligne-Point";
			GalleryHistogram = "Histogramme";
			GalleryWaterFall = "Cascade";
			GalleryWindRose = "Rose des vents";
			GalleryClock = "Horloge";
			GalleryColorGrid = "Grille de couleur";
			GalleryBoxPlot = "Tracé en boîte";
			GalleryHorizBoxPlot = "Tracé en boîte Horiz.";
			GalleryBarJoin = "Barre Jointe";
			GallerySmith = "Smith";
			GalleryPyramid = "Pyramide";
			GalleryMap = "Carte";
			PolyDegreeRange = "Le degré polynomial doit être entre 1 et 20";
			AnswerVectorIndex = "L'index de la réponse du vecteur doit être entre 1 et {0}";
			FittingError = "Ne peut pas réaliser l'ajustement";
			// PeriodRange is assigned earlier in the method as well. This later assignment runs
			// after the earlier one, so its text is the one left in place when the method returns.
			PeriodRange = "La Période doit être >= 0";
			ExpAverageWeight = "Moyenne pondérée Exp doit être entre 0 et 1";
			GalleryErrorBar = "Erreur de barre";
			GalleryError = "Erreur";
			GalleryHighLow = "Haut-Bas";
			FunctionMomentum = "Momentum";
			FunctionMomentumDiv = "Momentum de différence";
			FunctionExpAverage = "Moyenne Exp.";
			FunctionMovingAverage = "Moyenne mobile";
			FunctionExpMovAve = "Moyenne mobile Exp.";
			FunctionRSI = "R.S.I.";
			FunctionCurveFitting = "Ajustement de la courbe";
			FunctionTrend = "Tendance";
			FunctionExpTrend = "Tendance Exp.";
			FunctionLogTrend = "Tendance Log.";
			FunctionCumulative = "Cumulatif";
			FunctionStdDeviation = "Déviation Std.";
			FunctionBollinger = "Bollinger";
			FunctionRMS = "Racine Signifie Carré";
			FunctionMACD = "MACD";
			FunctionStochastic = "Stochastic";
			FunctionADX = "ADX";
			FunctionCount = "Compte";
			LoadChart = "Ouvrir graphique...";
			SaveChart = "Sauve graphique...";
			TeeFiles = "Fichiers graphiques";
			GallerySamples = "Autre";
			GalleryStats = "Stats";
			CannotFindEditor = "Ne peut pas trouver l'Editeur de Séries: {0}";
			CannotLoadChartFromURL = "Code Erreur: {0} lors du téléchargement du graphique à partir de l'URL: {1}";
			CannotLoadSeriesDataFromURL = "Code Erreur: {0} lors du téléchargement des données de séries à partir de l'URL: {1}";
			Test = "Test...";
			ValuesDate = "Date";
			ValuesOpen = "Ouvrir";
			ValuesHigh = "Haut";
			ValuesLow = "Bas";
			ValuesClose = "Fermer";
			ValuesOffset = "Décalage";
			ValuesStdError = "ErreurStd";
			Grid3D = "Grille 3D";
			LowBezierPoints = "Nombre des Points de Bézier doit être > 1";
			CommanMsgNormal = "Normal";
			CommanMsgEdit = "Editer";
			CommanMsgPrint = "Imprimer";
			CommanMsgCopy = "Copier";
			CommanMsgSave = "Sauve";
			CommanMsg3D = "3D";
			// Both slots sit before a literal degree sign. With 30 and 10, the text reads
			// "Rotation: 30° Elévation: 10°".
			CommanMsgRotating = "Rotation: {0}° Elévation: {1}°";
			CommanMsgRotate = "Tourner";
			CommanMsgMoving = "Décalage Horiz.: {0} Décalage Vert.: {1}";
			CommanMsgMove = "Déplacer";
			CommanMsgZooming = "Zoom: {0} %%";
			CommanMsgZoom = "Zoom";
			CommanMsgDepthing = "3D: {0} %%";
			CommanMsgDepth = "Profondeur";
			CommanMsgChart = "le graphique";
			CommanMsgPanel = "Panneau";
			CommanMsgRotateLabel = "Déplacer avec la souris {0} pour le tourner";
			CommanMsgMoveLabel = "Déplacer avec la souris {0} pour le déplacer";
			CommanMsgZoomLabel = "Déplacer avec la souris {0} pour le zoomer";
			CommanMsgDepthLabel = "Déplacer avec la souris {0} pour changer sa taille 3D";
			CommanMsgNormalLabel = "Bouton gauche de la souris pour zoomer, bouton droit pour défiler";
			CommanMsgNormalPieLabel = "Déplacer avec la souris une tranche du camembert pour l'exploser";
			CommanMsgPieExploding = "Tranche: {0} Explosé: {1} %%";
			TriSurfaceLess = "Le nombre de points doit être >= 4";
			TriSurfaceAllColinear = "Tous les points sont colinéaires";
			TriSurfaceSimilar = "Les points sont similaires - impossible d'exécuter";
			GalleryTriSurface = "Surf. Triangle";
			AllSeries = "Toutes les Séries";
			// Edit already received this same value earlier, so this second assignment leaves the
			// result unchanged.
			Edit = "Editer";
			GalleryFinancial = "Financière";
			CursorTool = "Réticule";
			DragMarksTool = "Marques déplaçables";
			AxisArrowTool = "Axes flèchés";
			DrawLineTool = "Déplacement de ligne";
			NearestTool = "Le point le plus près";
			ColorBandTool = "Bande de couleur";
			ColorLineTool = "Ligne de couleur";
			RotateTool = "Tourner";
			ImageTool = "Image";
			MarksTipTool = "Marques dynamiques";
			CantDeleteAncestor = "Impossible d'effacer l'ancêtre";
			Load = "Charger...";
            DefaultDemoTee = "http://www.charts.example/demo.ten";
			NoSeriesSelected = "Pas de série sélectionnée";
			CandleBar = "Barre";
			CandleNoOpen = "Pas d'ouverture";
			CandleNoClose = "Pas de clôture";
			// NoLines was set to this same value earlier, so the repeat has no effect on the
			// outcome.
			NoLines = "Pas de Lignes";
			NoHigh = "Pas de haut";
			NoLow = "Pas de bas";
			ColorRange = "Plage de couleur";
			WireFrame = "Squelette";
			DotFrame = "Cadre en pointillés";
			Positions = "Positions";
			NoGrid = "Pas de grille";
			NoPoint = "Pas de points";
			NoLine = "Pas de ligne";
			Labels = "Etiquettes";
			NoCircle = "Pas de cercle";
			Lines = "Lignes";
			Border = "Bordure";
			SmithResistance = "Résistance";
			SmithReactance = "Réactance";
			Column = "Colonne";
			Origin = "Origine";
			Transparency = "Transparent";
			Box = "Boîte";
			ExtrOut = "ExtrOut";
			MildOut = "MildOut";
			PageNumber = "No. de page";
			AsJPEG = "comme JPEG";
			JPEGFilter = "Fichiers JPEG (*.jpg)|*.jpg";
			AsGIF = "comme GIF";
			GIFFilter = "Fichiers GIF (*.gif)|*.gif";
			AsPNG = "comme PNG";
			PNGFilter = "Fichiers PNG (*.png)|*.png";
			AsPCX = "comme PCX";
			PCXFilter = "Fichiers PCX (*.pcx)|*.pcx";
			AsVML = "comme VML (HTM)";
			VMLFilter = "Fichiers VML (*.htm)|*.htm";
			AsTIFF = "comme TIFF";
			TIFFFilter = "Fichiers TIFF (*.tif)|*.tif";
			Separator = "Séparateur";
			FunnelSegment = "Segment ";
			FunnelSeries = "Cheminée";
			FunnelPercent = "0.00 %";
			FunnelExceed = "Excède le quota";
			FunnelWithin = " Respecte le quota";
			FunnelBelow = " ou en dessous du quota";
			CalendarSeries = "Calendrier";
			DeltaPointSeries = "DeltaPoint";
			ImagePointSeries = "ImagePoint";
			ImageBarSeries = "ImageBarre";
			SeriesTextFieldZero = "SeriesText: Le champ index doit être plus grand que zero.";

		    // The statements from here to the end run after everything above. For the names set
		    // again here (Origin, Transparency, Box, ExtrOut and MildOut), these values replace
		    // the earlier French ones and are what remain once the method returns.
		    Origin = "Origin";
		    Transparency = "Transparency";
		    Box = "Box";
		    ExtrOut = "ExtrOut";
		    MildOut = "MildOut";
		    // PageNumber was assigned earlier too. This value runs later, so it is the one that
		    // remains.
		    PageNumber = "Núm Page";
		    TextFile = "Fichiers Texte";
		    Gradient = "Gradient";
		    Property = "Property";
		    Value = "Valeur";
		    Yes = "Oui";
		    No = "Non";
		    Image = "(image)";
		    DragPoint = "Drag Point";
		    OpportunityValues = "OpportunityValues";
            QuoteValues = "QuoteValues";

			// As the final statement, this value is not overwritten anywhere within the method.
			ColorGridSeriesRangeExceed = "Values exceed allowed range for regular ColorGrid";
		}
	}
}

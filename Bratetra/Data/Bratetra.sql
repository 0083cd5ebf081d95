-- Schema of the Bratetra database; the program runs it when its database file is missing.
CREATE TABLE Drzava (
    drzavaID INTEGER PRIMARY KEY AUTOINCREMENT,
    drzavaNaziv VARCHAR(50));
CREATE TABLE Mesto (
    mestoID INTEGER PRIMARY KEY AUTOINCREMENT,
    drzavaID SMALLINT REFERENCES Drzava (drzavaID),
    mestoNaziv VARCHAR(50),
    postanskiBroj VARCHAR(10));
CREATE TABLE FCIGrupa (
    fciGrupaID INTEGER PRIMARY KEY AUTOINCREMENT,
    fciGrupaNaziv VARCHAR(10));
CREATE TABLE Rasa (
    rasaID INTEGER PRIMARY KEY AUTOINCREMENT,
    rasaNaziv VARCHAR(100),
    fciGrupaID SMALLINT REFERENCES FCIGrupa (fciGrupaID));
CREATE TABLE Kategorija (
    kategorijaID INTEGER PRIMARY KEY AUTOINCREMENT,
    kategorijaNaziv VARCHAR(15),
    redniBroj SMALLINT);
CREATE TABLE Katalog (
    katalogID INTEGER PRIMARY KEY AUTOINCREMENT,
    kataloskiBroj SMALLINT UNIQUE,
    nazivKataloga VARCHAR(150) UNIQUE);
CREATE TABLE Pol (
    polID INTEGER PRIMARY KEY AUTOINCREMENT,
    polNaziv VARCHAR(10));
CREATE TABLE KinoloskoDrustvo (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    nazivKinoloskogDrustva VARCHAR(100),
    mestoID INT REFERENCES Mesto (mestoID),
    adresa VARCHAR(50),
    telefon VARCHAR(50),
    email VARCHAR(50),
    web VARCHAR(100));
CREATE TABLE Pas (
    pasID INTEGER PRIMARY KEY AUTOINCREMENT,
    katalogID SMALLINT REFERENCES Katalog (katalogID),
    JRBroj VARCHAR(50),
    rasaID SMALLINT REFERENCES Rasa (rasaID),
    polID SMALLINT REFERENCES Pol (polID),
    kategorijaID SMALLINT REFERENCES Kategorija (kategorijaID),
    Ime VARCHAR(100),
    DatumRodjenja DATETIME,
    ImeOca VARCHAR(100),
    JRBrojOca VARCHAR(50),
    ImeMajke VARCHAR(100),
    JRBrojMajke VARCHAR(50),
    OdgajivacIme VARCHAR(50),
    OdgajivacPrezime VARCHAR(50),
    OdgajivacMestoID INT REFERENCES Mesto (mestoID),
    OdgajivacUlica VARCHAR(50),
    VlasnikIme VARCHAR(50),
    VlasnikPrezime VARCHAR(50),
    VlasnikMestoID INT REFERENCES Mesto (mestoID),
    VlasnikUlica VARCHAR(50),
    placaSe BIT);
-- The two sexes (no form edits them) and the club row the main window reads; '-' means no name yet.
INSERT INTO Pol (polNaziv) VALUES ('Mužjak');
INSERT INTO Pol (polNaziv) VALUES ('Ženka');
INSERT INTO KinoloskoDrustvo (nazivKinoloskogDrustva) VALUES ('-');

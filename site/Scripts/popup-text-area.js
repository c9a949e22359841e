// The page's popup text box (popup_textarea, written out by the page's __control8): the "+" beside an
// optional memo opens it with the memo's text, Submit puts the text typed there into that memo, and
// Close leaves the memo as it was. The page passes the memo by its field name in an onclick attribute,
// which resolves to the form's field of that name: the memo's text area.
var textAreaEditor = null;

function showTextArea(editor) {
    textAreaEditor = editor;
    document.getElementById('target').value = editor.value;
    document.getElementById('popup_textarea').classList.remove('hidden');
    document.getElementById('target').focus();
}

function setTextArea() {
    if (textAreaEditor) {
        textAreaEditor.value = document.getElementById('target').value;
    }
    closeTextArea();
}

function closeTextArea() {
    document.getElementById('popup_textarea').classList.add('hidden');
    textAreaEditor = null;
}
